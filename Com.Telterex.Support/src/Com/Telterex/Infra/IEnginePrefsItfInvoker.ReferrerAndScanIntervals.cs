/*
 * Exposes a Java preferences object to managed code as properties, and lets Java call back into
 * managed implementations of the same interface. Each property accessor looks up its Java method
 * once, then calls it on Handle, converting strings, longs and booleans across JNI. Each static n_
 * callback runs the other way: Java passes its environment and object pointer, the callback finds
 * the managed IEnginePrefsItf peer, reads or writes the matching property and converts the value
 * back. Each Get...Handler method builds and caches the delegate for one such callback. Java
 * strings created here are local references, which setters release themselves and callbacks hand
 * to their Java caller.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Graphics;
using Android.Runtime;
using System.Collections.Concurrent;
using Java.Lang;

namespace Com.Telterex.Infra
{
	internal partial class IEnginePrefsItfInvoker : global::Java.Lang.Object, global::Com.Telterex.Infra.IEnginePrefsItf, global::Com.Telterex.Infra.IAnalyticsPrefs, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger {

		/// <summary>
		/// This invoker lets managed code call a Java object through IEnginePrefsItf,
		/// IAnalyticsPrefs and ITelterexSettingChanger. Each member resolves its Java method ID on
		/// first use and caches it in a static field, where IntPtr.Zero means "not yet resolved".
		/// Two threads may both look up the same ID; both store the same value.
		/// </summary>
		public unsafe bool QuitInProgress {
			// The "()Z" signature names a Java method with no arguments that returns a boolean.
			// The lookup succeeds only when both the name and the signature match a method on
			// class_ref, and CallBooleanMethod relies on that result type.
			get {
				if (id_getQuitInProgress == IntPtr.Zero)
					id_getQuitInProgress = JNIEnv.GetMethodID (class_ref, "getQuitInProgress", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getQuitInProgress);
			}
			set {
				if (id_setQuitInProgress_Z == IntPtr.Zero)
					id_setQuitInProgress_Z = JNIEnv.GetMethodID (class_ref, "setQuitInProgress", "(Z)V");
				// stackalloc puts the one-slot argument array on the stack, so nothing has to be
				// freed. The pointer is valid only until the setter returns, which is enough
				// because CallVoidMethod completes before then.
				JValue* __args = stackalloc JValue [1];
				// The bool is packed as a Java boolean to match the "(Z)V" signature: one boolean
				// argument and no result.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setQuitInProgress_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate for getReferrerAdNetwork on first request and keeps
		/// it in cb_getReferrerAdNetwork, so later requests get the same instance. The cast selects
		/// a delegate shape that fits n_GetReferrerAdNetwork: two pointer arguments and a pointer
		/// result.
		/// </summary>
		static Delegate GetGetReferrerAdNetworkHandler ()
		{
			if (cb_getReferrerAdNetwork == null)
				cb_getReferrerAdNetwork = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReferrerAdNetwork);
			return cb_getReferrerAdNetwork;
		}

		/// <summary>
		/// Runs when Java calls getReferrerAdNetwork on an object whose implementation is managed.
		/// native__this identifies that Java object, and the managed property value goes back as a
		/// Java string.
		/// </summary>
		static IntPtr n_GetReferrerAdNetwork (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the object reference belongs to the Java caller, so
			// the managed side may use it but must not release it.
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh local reference that is returned to Java instead of being
			// deleted here. Deleting it before returning would give the caller a reference that is
			// no longer valid.
			return JNIEnv.NewString (__this.ReferrerAdNetwork);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the setter delegate the same way as the getter handler. The _JniMarshal_PPL_V
		/// cast fits a callback that takes three pointer arguments and returns nothing.
		/// </summary>
		static Delegate GetSetReferrerAdNetwork_Ljava_lang_String_Handler ()
		{
			if (cb_setReferrerAdNetwork_Ljava_lang_String_ == null)
				cb_setReferrerAdNetwork_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReferrerAdNetwork_Ljava_lang_String_);
			return cb_setReferrerAdNetwork_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes its string argument as native_p0. The characters are copied into a managed
		/// string before the managed property setter runs.
		/// </summary>
		static void n_SetReferrerAdNetwork_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is owned by the incoming JNI call, so it is read with
			// DoNotTransfer and left for the JNI frame to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReferrerAdNetwork = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java direction: reads and writes go to getReferrerAdNetwork and
		/// setReferrerAdNetwork on the Java object held by Handle.
		/// </summary>
		public unsafe string ReferrerAdNetwork {
			get {
				// Trace: on the first read, id_getReferrerAdNetwork is IntPtr.Zero, so the ID is
				// looked up and stored. On the second read the check fails and execution goes
				// straight to CallObjectMethod.
				if (id_getReferrerAdNetwork == IntPtr.Zero)
					id_getReferrerAdNetwork = JNIEnv.GetMethodID (class_ref, "getReferrerAdNetwork", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets GetString take
				// ownership of it and release it after copying the characters, so repeated reads
				// do not accumulate local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getReferrerAdNetwork), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setReferrerAdNetwork_Ljava_lang_String_ == IntPtr.Zero)
					id_setReferrerAdNetwork_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setReferrerAdNetwork", "(Ljava/lang/String;)V");
				// The managed value becomes a Java string here, and it exists only as a local
				// reference for the length of this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setReferrerAdNetwork_Ljava_lang_String_, __args);
				// This must come after CallVoidMethod. Deleting the reference earlier would pass
				// Java a dead reference, and skipping the delete leaves one extra local reference
				// per assignment until the thread returns to Java.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// If two threads request this handler at the same moment, both may see null and each may
		/// build a delegate. The field then keeps whichever write lands last, and either delegate
		/// calls n_GetReferrerCampaign.
		/// </summary>
		static Delegate GetGetReferrerCampaignHandler ()
		{
			if (cb_getReferrerCampaign == null)
				cb_getReferrerCampaign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReferrerCampaign);
			return cb_getReferrerCampaign;
		}

		static IntPtr n_GetReferrerCampaign (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same return path as the ad-network callback: a new Java string whose local reference
			// passes to the Java caller.
			return JNIEnv.NewString (__this.ReferrerCampaign);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetReferrerCampaign_Ljava_lang_String_Handler ()
		{
			if (cb_setReferrerCampaign_Ljava_lang_String_ == null)
				cb_setReferrerCampaign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReferrerCampaign_Ljava_lang_String_);
			return cb_setReferrerCampaign_Ljava_lang_String_;
		}

		static void n_SetReferrerCampaign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed setter receives an already copied string, so it can keep p0 after the
			// JNI call ends.
			__this.ReferrerCampaign = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors ReferrerAdNetwork but is bound to getReferrerCampaign and setReferrerCampaign,
		/// with its own cached method IDs.
		/// </summary>
		public unsafe string ReferrerCampaign {
			get {
				if (id_getReferrerCampaign == IntPtr.Zero)
					id_getReferrerCampaign = JNIEnv.GetMethodID (class_ref, "getReferrerCampaign", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getReferrerCampaign), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The order here is fixed: resolve the ID, create the Java string, pack it into
				// the argument array, call, then delete the local reference.
				if (id_setReferrerCampaign_Ljava_lang_String_ == IntPtr.Zero)
					id_setReferrerCampaign_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setReferrerCampaign", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setReferrerCampaign_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// getReferrerCampaignId is a separate Java method from getReferrerCampaign, so it has its
		/// own delegate field and method-ID fields. Sharing them would route calls to the wrong
		/// method.
		/// </summary>
		static Delegate GetGetReferrerCampaignIdHandler ()
		{
			if (cb_getReferrerCampaignId == null)
				cb_getReferrerCampaignId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReferrerCampaignId);
			return cb_getReferrerCampaignId;
		}

		static IntPtr n_GetReferrerCampaignId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string returned by the managed property is converted on every call; nothing is
			// cached on the managed side.
			return JNIEnv.NewString (__this.ReferrerCampaignId);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetReferrerCampaignId_Ljava_lang_String_Handler ()
		{
			if (cb_setReferrerCampaignId_Ljava_lang_String_ == null)
				cb_setReferrerCampaignId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReferrerCampaignId_Ljava_lang_String_);
			return cb_setReferrerCampaignId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter for the campaign ID, following the same copy-then-assign steps as
		/// the other string setters.
		/// </summary>
		static void n_SetReferrerCampaignId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReferrerCampaignId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each access crosses into Java; the value is not stored in this object.
		/// </summary>
		public unsafe string ReferrerCampaignId {
			get {
				if (id_getReferrerCampaignId == IntPtr.Zero)
					id_getReferrerCampaignId = JNIEnv.GetMethodID (class_ref, "getReferrerCampaignId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getReferrerCampaignId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setReferrerCampaignId_Ljava_lang_String_ == IntPtr.Zero)
					id_setReferrerCampaignId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setReferrerCampaignId", "(Ljava/lang/String;)V");
				// One local reference is created per assignment and deleted after the call below.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setReferrerCampaignId_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getReferrerChannelId, cached in cb_getReferrerChannelId on first request.
		/// </summary>
		static Delegate GetGetReferrerChannelIdHandler ()
		{
			if (cb_getReferrerChannelId == null)
				cb_getReferrerChannelId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReferrerChannelId);
			return cb_getReferrerChannelId;
		}

		static IntPtr n_GetReferrerChannelId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The local reference from NewString is returned to Java, so it is not deleted here.
			return JNIEnv.NewString (__this.ReferrerChannelId);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetReferrerChannelId_Ljava_lang_String_Handler ()
		{
			if (cb_setReferrerChannelId_Ljava_lang_String_ == null)
				cb_setReferrerChannelId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReferrerChannelId_Ljava_lang_String_);
			return cb_setReferrerChannelId_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns the copied Java string to the managed ReferrerChannelId of the peer found for
		/// native__this.
		/// </summary>
		static void n_SetReferrerChannelId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReferrerChannelId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getReferrerChannelId and setReferrerChannelId using the String-typed signatures
		/// below.
		/// </summary>
		public unsafe string ReferrerChannelId {
			get {
				if (id_getReferrerChannelId == IntPtr.Zero)
					id_getReferrerChannelId = JNIEnv.GetMethodID (class_ref, "getReferrerChannelId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getReferrerChannelId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The signature "(Ljava/lang/String;)V" means one java.lang.String argument and a
				// void result, which is why CallVoidMethod is used.
				if (id_setReferrerChannelId_Ljava_lang_String_ == IntPtr.Zero)
					id_setReferrerChannelId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setReferrerChannelId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setReferrerChannelId_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getReferrerGCLID. The delegate shape is the same as for the other string
		/// getters because the callback signature is the same.
		/// </summary>
		static Delegate GetGetReferrerGCLIDHandler ()
		{
			if (cb_getReferrerGCLID == null)
				cb_getReferrerGCLID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReferrerGCLID);
			return cb_getReferrerGCLID;
		}

		static IntPtr n_GetReferrerGCLID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReferrerGCLID);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetReferrerGCLID_Ljava_lang_String_Handler ()
		{
			if (cb_setReferrerGCLID_Ljava_lang_String_ == null)
				cb_setReferrerGCLID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReferrerGCLID_Ljava_lang_String_);
			return cb_setReferrerGCLID_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and passes it to the managed ReferrerGCLID setter.
		/// </summary>
		static void n_SetReferrerGCLID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReferrerGCLID = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getReferrerGCLID and setReferrerGCLID on the Java object.
		/// </summary>
		public unsafe string ReferrerGCLID {
			get {
				if (id_getReferrerGCLID == IntPtr.Zero)
					id_getReferrerGCLID = JNIEnv.GetMethodID (class_ref, "getReferrerGCLID", "()Ljava/lang/String;");
				// GetString takes ownership of the returned reference, as in the other string
				// getters.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getReferrerGCLID), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setReferrerGCLID_Ljava_lang_String_ == IntPtr.Zero)
					id_setReferrerGCLID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setReferrerGCLID", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setReferrerGCLID_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getReferrerMedium, created once and then reused.
		/// </summary>
		static Delegate GetGetReferrerMediumHandler ()
		{
			if (cb_getReferrerMedium == null)
				cb_getReferrerMedium = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReferrerMedium);
			return cb_getReferrerMedium;
		}

		static IntPtr n_GetReferrerMedium (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReferrerMedium);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetReferrerMedium_Ljava_lang_String_Handler ()
		{
			if (cb_setReferrerMedium_Ljava_lang_String_ == null)
				cb_setReferrerMedium_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReferrerMedium_Ljava_lang_String_);
			return cb_setReferrerMedium_Ljava_lang_String_;
		}

		/// <summary>
		/// Writes the copied string into the managed ReferrerMedium of the resolved peer.
		/// </summary>
		static void n_SetReferrerMedium_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReferrerMedium = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getReferrerMedium and setReferrerMedium on the Java object held by Handle.
		/// </summary>
		public unsafe string ReferrerMedium {
			get {
				if (id_getReferrerMedium == IntPtr.Zero)
					id_getReferrerMedium = JNIEnv.GetMethodID (class_ref, "getReferrerMedium", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getReferrerMedium), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setReferrerMedium_Ljava_lang_String_ == IntPtr.Zero)
					id_setReferrerMedium_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setReferrerMedium", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setReferrerMedium_Ljava_lang_String_, __args);
				// Releases the Java string once setReferrerMedium has returned.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getReferrerSource, cached in cb_getReferrerSource.
		/// </summary>
		static Delegate GetGetReferrerSourceHandler ()
		{
			if (cb_getReferrerSource == null)
				cb_getReferrerSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReferrerSource);
			return cb_getReferrerSource;
		}

		static IntPtr n_GetReferrerSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReferrerSource);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetReferrerSource_Ljava_lang_String_Handler ()
		{
			if (cb_setReferrerSource_Ljava_lang_String_ == null)
				cb_setReferrerSource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReferrerSource_Ljava_lang_String_);
			return cb_setReferrerSource_Ljava_lang_String_;
		}

		/// <summary>
		/// Writes the copied string into the managed ReferrerSource of the resolved peer.
		/// </summary>
		static void n_SetReferrerSource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReferrerSource = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getReferrerSource and setReferrerSource on the Java object held by Handle.
		/// </summary>
		public unsafe string ReferrerSource {
			get {
				if (id_getReferrerSource == IntPtr.Zero)
					id_getReferrerSource = JNIEnv.GetMethodID (class_ref, "getReferrerSource", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getReferrerSource), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setReferrerSource_Ljava_lang_String_ == IntPtr.Zero)
					id_setReferrerSource_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setReferrerSource", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setReferrerSource_Ljava_lang_String_, __args);
				// Releases the Java string once setReferrerSource has returned.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_J cast fits a callback with two pointer arguments and a long result,
		/// matching n_GetScanIntervalCellScrnOffMillis.
		/// </summary>
		static Delegate GetGetScanIntervalCellScrnOffMillisHandler ()
		{
			if (cb_getScanIntervalCellScrnOffMillis == null)
				cb_getScanIntervalCellScrnOffMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetScanIntervalCellScrnOffMillis);
			return cb_getScanIntervalCellScrnOffMillis;
		}

		/// <summary>
		/// A long crosses JNI by value, so there is no reference to create, own or delete, unlike
		/// the string callbacks.
		/// </summary>
		static long n_GetScanIntervalCellScrnOffMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanIntervalCellScrnOffMillis;
		}
#pragma warning restore 0169

		/// <summary>
		/// Has only a getter, bound to "()J", meaning no arguments and a long result. It is not
		/// marked unsafe because no argument array is built.
		/// </summary>
		public long ScanIntervalCellScrnOffMillis {
			get {
				if (id_getScanIntervalCellScrnOffMillis == IntPtr.Zero)
					id_getScanIntervalCellScrnOffMillis = JNIEnv.GetMethodID (class_ref, "getScanIntervalCellScrnOffMillis", "()J");
				// CallLongMethod returns the Java long directly as a 64-bit C# long, with no
				// conversion.
				return JNIEnv.CallLongMethod (Handle, id_getScanIntervalCellScrnOffMillis);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the screen-on cell interval, a separate Java method from the screen-off one
		/// above.
		/// </summary>
		static Delegate GetGetScanIntervalCellScrnOnMillisHandler ()
		{
			if (cb_getScanIntervalCellScrnOnMillis == null)
				cb_getScanIntervalCellScrnOnMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetScanIntervalCellScrnOnMillis);
			return cb_getScanIntervalCellScrnOnMillis;
		}

		static long n_GetScanIntervalCellScrnOnMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanIntervalCellScrnOnMillis;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter only, bound to getScanIntervalCellScrnOnMillis with the same "()J" shape.
		/// </summary>
		public long ScanIntervalCellScrnOnMillis {
			get {
				if (id_getScanIntervalCellScrnOnMillis == IntPtr.Zero)
					id_getScanIntervalCellScrnOnMillis = JNIEnv.GetMethodID (class_ref, "getScanIntervalCellScrnOnMillis", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getScanIntervalCellScrnOnMillis);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getScanIntervalWifiScrnOffMillis, using the long-returning delegate shape.
		/// </summary>
		static Delegate GetGetScanIntervalWifiScrnOffMillisHandler ()
		{
			if (cb_getScanIntervalWifiScrnOffMillis == null)
				cb_getScanIntervalWifiScrnOffMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetScanIntervalWifiScrnOffMillis);
			return cb_getScanIntervalWifiScrnOffMillis;
		}

		static long n_GetScanIntervalWifiScrnOffMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanIntervalWifiScrnOffMillis;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter only, bound to getScanIntervalWifiScrnOffMillis.
		/// </summary>
		public long ScanIntervalWifiScrnOffMillis {
			get {
				if (id_getScanIntervalWifiScrnOffMillis == IntPtr.Zero)
					id_getScanIntervalWifiScrnOffMillis = JNIEnv.GetMethodID (class_ref, "getScanIntervalWifiScrnOffMillis", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getScanIntervalWifiScrnOffMillis);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getScanIntervalWifiScrnOnMillis, cached in its own field.
		/// </summary>
		static Delegate GetGetScanIntervalWifiScrnOnMillisHandler ()
		{
			if (cb_getScanIntervalWifiScrnOnMillis == null)
				cb_getScanIntervalWifiScrnOnMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetScanIntervalWifiScrnOnMillis);
			return cb_getScanIntervalWifiScrnOnMillis;
		}

		static long n_GetScanIntervalWifiScrnOnMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanIntervalWifiScrnOnMillis;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter only, bound to getScanIntervalWifiScrnOnMillis.
		/// </summary>
		public long ScanIntervalWifiScrnOnMillis {
			get {
				if (id_getScanIntervalWifiScrnOnMillis == IntPtr.Zero)
					id_getScanIntervalWifiScrnOnMillis = JNIEnv.GetMethodID (class_ref, "getScanIntervalWifiScrnOnMillis", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getScanIntervalWifiScrnOnMillis);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_Z cast fits a callback with two pointer arguments and a boolean
		/// result.
		/// </summary>
		static Delegate GetGetSendAdvertisingIdHandler ()
		{
			if (cb_getSendAdvertisingId == null)
				cb_getSendAdvertisingId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSendAdvertisingId);
			return cb_getSendAdvertisingId;
		}

		/// <summary>
		/// The managed bool is returned directly, with no reference handling.
		/// </summary>
		static bool n_GetSendAdvertisingId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendAdvertisingId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter only, bound to getSendAdvertisingId with "()Z".
		/// </summary>
		public bool SendAdvertisingId {
			get {
				if (id_getSendAdvertisingId == IntPtr.Zero)
					id_getSendAdvertisingId = JNIEnv.GetMethodID (class_ref, "getSendAdvertisingId", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getSendAdvertisingId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getServerUxtEnabled, using the boolean-returning delegate shape.
		/// </summary>
		static Delegate GetGetServerUxtEnabledHandler ()
		{
			if (cb_getServerUxtEnabled == null)
				cb_getServerUxtEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetServerUxtEnabled);
			return cb_getServerUxtEnabled;
		}

		static bool n_GetServerUxtEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ServerUxtEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter only, bound to getServerUxtEnabled with "()Z".
		/// </summary>
		public bool ServerUxtEnabled {
			get {
				if (id_getServerUxtEnabled == IntPtr.Zero)
					id_getServerUxtEnabled = JNIEnv.GetMethodID (class_ref, "getServerUxtEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getServerUxtEnabled);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getSrvElapsedRealTime, using the long-returning delegate shape.
		/// </summary>
		static Delegate GetGetSrvElapsedRealTimeHandler ()
		{
			if (cb_getSrvElapsedRealTime == null)
				cb_getSrvElapsedRealTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSrvElapsedRealTime);
			return cb_getSrvElapsedRealTime;
		}

		static long n_GetSrvElapsedRealTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SrvElapsedRealTime;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPJ_V cast fits a callback with two pointers plus one long argument and
		/// no result.
		/// </summary>
		static Delegate GetSetSrvElapsedRealTime_JHandler ()
		{
			if (cb_setSrvElapsedRealTime_J == null)
				cb_setSrvElapsedRealTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetSrvElapsedRealTime_J);
			return cb_setSrvElapsedRealTime_J;
		}

		/// <summary>
		/// The long arrives by value in p0, so no string conversion or ownership choice is needed
		/// before assigning it.
		/// </summary>
		static void n_SetSrvElapsedRealTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SrvElapsedRealTime = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked unsafe because the setter builds its argument array with stackalloc; the getter
		/// needs no pointers.
		/// </summary>
		public unsafe long SrvElapsedRealTime {
			get {
				if (id_getSrvElapsedRealTime == IntPtr.Zero)
					id_getSrvElapsedRealTime = JNIEnv.GetMethodID (class_ref, "getSrvElapsedRealTime", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getSrvElapsedRealTime);
			}
			set {
				if (id_setSrvElapsedRealTime_J == IntPtr.Zero)
					id_setSrvElapsedRealTime_J = JNIEnv.GetMethodID (class_ref, "setSrvElapsedRealTime", "(J)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(long) matches the "(J)V" signature: one Java long argument and no result.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setSrvElapsedRealTime_J, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getTargetCarrierAliases, using the string-returning delegate shape.
		/// </summary>
		static Delegate GetGetTargetCarrierAliasesHandler ()
		{
			if (cb_getTargetCarrierAliases == null)
				cb_getTargetCarrierAliases = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTargetCarrierAliases);
			return cb_getTargetCarrierAliases;
		}

		static IntPtr n_GetTargetCarrierAliases (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string goes back to Java as a new local reference owned by the caller.
			return JNIEnv.NewString (__this.TargetCarrierAliases);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetTargetCarrierAliases_Ljava_lang_String_Handler ()
		{
			if (cb_setTargetCarrierAliases_Ljava_lang_String_ == null)
				cb_setTargetCarrierAliases_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTargetCarrierAliases_Ljava_lang_String_);
			return cb_setTargetCarrierAliases_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter callback for setTargetCarrierAliases, with three pointer arguments.
		/// </summary>
		static void n_SetTargetCarrierAliases_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference stays with the Java caller; only its characters are copied
			// before assigning TargetCarrierAliases.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TargetCarrierAliases = p0;
		}
#pragma warning restore 0169

	}
}
