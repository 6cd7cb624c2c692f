/*
 * Wraps a Java object that implements the observer interface so managed code can call its
 * callbacks, and lets Java calls reach managed implementations of the same interface. For
 * managed-to-Java calls, each public method looks up a JNI method ID on the object's runtime class
 * and caches it. It then turns string and list arguments into temporary JNI local references,
 * packs every argument into a stack-allocated JValue array, calls the Java method and frees the
 * temporaries. For Java-to-managed calls, each static n_ method turns the raw handles it receives
 * back into managed objects and forwards them to the interface method. A matching Get…Handler
 * builds a delegate over that n_ method on first use and caches it. The constructor has to
 * validate the handle and keep the runtime class in a global reference before any call, because
 * every method ID lookup uses that reference; Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Sdk.Client
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.sdk.client']/interface[@name='ITelteRexTestLevelObserver']"
	[global::Android.Runtime.Register ("com/telterex/sdk/client/ITelteRexTestLevelObserver", DoNotGenerateAcw=true)]
	internal class ITelteRexTestLevelObserverInvoker : global::Java.Lang.Object, global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver {

		/// <summary>
		/// Built from the Java interface name and this managed type, _members supplies
		/// JniPeerMembers, the interface class handle that Validate checks against, and
		/// ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/sdk/client/ITelteRexTestLevelObserver", typeof (ITelteRexTestLevelObserverInvoker));

		/// <summary>
		/// Handle of the Java interface class itself, not of the wrapped object's concrete class.
		/// Validate needs the interface because the instance check must pass for any class that
		/// implements it.
		/// </summary>
		static IntPtr java_class_ref {
			// Read through _members on every access, so this class keeps no field of its own for
			// the interface class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion, because this override serves the
		/// Java.Lang.Object base class rather than callers of the interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static _members, so every instance reports the same peer members.
			get { return _members; }
		}

		/// <summary>
		/// Also hidden from tools, like JniPeerMembers above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports class_ref, the concrete class of the wrapped object, not java_class_ref. It
			// reads IntPtr.Zero before the constructor body has set class_ref and again after
			// Dispose has cleared it.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is this invoker type, because that is
			// the type passed when _members was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, and every GetMethodID
		/// call below resolves against it. The constructor creates it once and Dispose frees and
		/// zeroes it. It is per instance because two invokers can wrap objects of different
		/// implementing classes.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Converts a raw handle into the interface through the runtime's object lookup. The
		/// transfer argument says whether the caller's reference is handed over for the runtime to
		/// release (TransferLocalRef or TransferGlobalRef) or stays with the caller
		/// (DoNotTransfer).
		/// </summary>
		public static global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so a handle of the wrong class is
		/// rejected before any Java.Lang.Object state is set up and before the base takes over the
		/// reference.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check is against the interface class, so any implementing class passes. Any
			// other class throws an InvalidCastException whose message names the handle's actual
			// Java class and the interface it failed to match.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.sdk.client.ITelteRexTestLevelObserver"));
			// The same handle comes back unchanged, so it can go straight into the base
			// constructor.
			return handle;
		}

		/// <summary>
		/// Releases the class reference held by this invoker, then defers to the base class for the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check stops a second Dispose from deleting the same global reference twice.
			// Deleting an already freed global reference is undefined in JNI.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing runs whether or not a reference existed, so after this ThresholdClass
			// reports IntPtr.Zero and a repeated Dispose skips the delete.
			this.class_ref = IntPtr.Zero;
			// Base cleanup runs after the class reference has been released, for both values of
			// disposing.
			base.Dispose (disposing);
		}

		/// <summary>
		/// When the body runs, Validate has accepted the handle and the base constructor has taken
		/// it according to transfer, so Handle is usable here.
		/// </summary>
		public ITelteRexTestLevelObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives the object's concrete runtime class as a local reference. A
			// local reference is only valid until the current native frame returns, so it cannot
			// be stored in a field as it is.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps the class usable across calls and threads
			// for the life of this invoker. All later method ID lookups depend on this.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is not needed once the global one exists. Deleting it at once
			// keeps the JNI local reference table from filling when many invokers are built inside
			// one native frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache for the Java-to-managed path of onCreateProfileRequest. It is
		/// shared by every instance and stays null until its handler method first runs.
		/// </summary>
		static Delegate cb_onCreateProfileRequest_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFEncryptionType_Ljava_lang_String_Lcom_dorvivia_common_TelteRexAPInfo_EapConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use by wrapping the n_ method below with
		/// JNINativeWrapper.CreateDelegate; later calls return the stored one. The cast fixes the
		/// native shape: P, P for the JNI environment and the Java this, five L for the five
		/// reference arguments, V for the void return.
		/// </summary>
		static Delegate GetOnCreateProfileRequest_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFEncryptionType_Ljava_lang_String_Lcom_dorvivia_common_TelteRexAPInfo_EapConfig_Handler ()
		{
			if (cb_onCreateProfileRequest_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFEncryptionType_Ljava_lang_String_Lcom_dorvivia_common_TelteRexAPInfo_EapConfig_ == null)
				cb_onCreateProfileRequest_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFEncryptionType_Ljava_lang_String_Lcom_dorvivia_common_TelteRexAPInfo_EapConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_OnCreateProfileRequest_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFEncryptionType_Ljava_lang_String_Lcom_dorvivia_common_TelteRexAPInfo_EapConfig_);
			return cb_onCreateProfileRequest_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFEncryptionType_Ljava_lang_String_Lcom_dorvivia_common_TelteRexAPInfo_EapConfig_;
		}

		/// <summary>
		/// Java reaches this when the native method runs. native__this and every native_pN are
		/// references that Java still owns, which is why every conversion here uses DoNotTransfer
		/// and nothing is released.
		/// </summary>
		static void n_OnCreateProfileRequest_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFEncryptionType_Ljava_lang_String_Lcom_dorvivia_common_TelteRexAPInfo_EapConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			// Finds the managed object that stands for the Java this and calls the interface
			// method on it. That object may be a managed implementation or another invoker.
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The trailing ! only quiets the nullable-reference warning. It changes nothing at run
			// time, so a null Java string still arrives as whatever GetString yields for it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Non-string reference arguments go through GetObject and come back as their bound
			// managed wrappers. The result is declared nullable because Java may pass a null
			// reference.
			global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType? p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// The nested EapConfig type is converted the same way as a top-level type; only its
			// managed name differs.
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig? p4 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Argument order is kept exactly as Java sent it: two strings, the
			// WeANDSFEncryptionType object, a string, then the EapConfig object.
			__this.OnCreateProfileRequest (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for onCreateProfileRequest. It is per instance because it is
		/// resolved against this instance's class_ref, and IntPtr.Zero means it has not been looked
		/// up yet.
		/// </summary>
		IntPtr id_onCreateProfileRequest_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFEncryptionType_Ljava_lang_String_Lcom_dorvivia_common_TelteRexAPInfo_EapConfig_;
		/// <summary>
		/// Managed-to-Java call. The three strings get fresh Java string local references, while
		/// the two object arguments travel by the handles they already have.
		/// </summary>
		public unsafe void OnCreateProfileRequest (string p0, string p1, global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType p2, string p3, global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig p4)
		{
			// Only the first call does the lookup. The descriptor reads as five parameters
			// (String, String, WeANDSFEncryptionType, String, TelteRexAPInfo$EapConfig) with a
			// void return, and the $ marks EapConfig as a class nested in TelteRexAPInfo. If the
			// descriptor does not match the Java method, the lookup fails.
			if (id_onCreateProfileRequest_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFEncryptionType_Ljava_lang_String_Lcom_dorvivia_common_TelteRexAPInfo_EapConfig_ == IntPtr.Zero)
				id_onCreateProfileRequest_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFEncryptionType_Ljava_lang_String_Lcom_dorvivia_common_TelteRexAPInfo_EapConfig_ = JNIEnv.GetMethodID (class_ref, "onCreateProfileRequest", "(Ljava/lang/String;Ljava/lang/String;Lcom/telterex/sdk/common/WeANDSFEncryptionType;Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexAPInfo$EapConfig;)V");
			// Only p0, p1 and p3 are strings. Each NewString makes a local reference that has to
			// be freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// stackalloc keeps the five-slot argument array on the stack, so it costs no heap
			// allocation and goes away when the method returns. Slot order must follow the
			// descriptor exactly.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// p2 and p4 are passed by their own handles and no local reference is made for them,
			// which is why only three deletes follow.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			// The call is synchronous. The string references must stay alive until it returns, so
			// the deletes come after it.
			JNIEnv.CallVoidMethod (Handle, id_onCreateProfileRequest_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFEncryptionType_Ljava_lang_String_Lcom_dorvivia_common_TelteRexAPInfo_EapConfig_, __args);
			// Frees the three string local references. Without this, a caller looping outside a
			// Java frame would grow the local reference table with every call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Static delegate cache for onForgetApRequest, null until its handler first runs.
		/// </summary>
		static Delegate cb_onForgetApRequest_Lcom_dorvivia_common_TelteRexAPInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as above. _JniMarshal_PPL_V fits the environment, the Java this and
		/// the single TelteRexAPInfo reference.
		/// </summary>
		static Delegate GetOnForgetApRequest_Lcom_dorvivia_common_TelteRexAPInfo_Handler ()
		{
			if (cb_onForgetApRequest_Lcom_dorvivia_common_TelteRexAPInfo_ == null)
				cb_onForgetApRequest_Lcom_dorvivia_common_TelteRexAPInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnForgetApRequest_Lcom_dorvivia_common_TelteRexAPInfo_);
			return cb_onForgetApRequest_Lcom_dorvivia_common_TelteRexAPInfo_;
		}

		/// <summary>
		/// Converts the one reference argument with GetObject and forwards it unchanged.
		/// </summary>
		static void n_OnForgetApRequest_Lcom_dorvivia_common_TelteRexAPInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Declared nullable because the Java side can pass a null TelteRexAPInfo.
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnForgetApRequest (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, zero until the first managed call.
		/// </summary>
		IntPtr id_onForgetApRequest_Lcom_dorvivia_common_TelteRexAPInfo_;
		public unsafe void OnForgetApRequest (global::Com.Telterex.Sdk.Common.TelteRexAPInfo p0)
		{
			// The descriptor (Lcom/telterex/sdk/common/TelteRexAPInfo;)V means one object
			// parameter and a void return.
			if (id_onForgetApRequest_Lcom_dorvivia_common_TelteRexAPInfo_ == IntPtr.Zero)
				id_onForgetApRequest_Lcom_dorvivia_common_TelteRexAPInfo_ = JNIEnv.GetMethodID (class_ref, "onForgetApRequest", "(Lcom/telterex/sdk/common/TelteRexAPInfo;)V");
			// A single-slot array. The argument is an existing object wrapper, so nothing needs
			// freeing afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onForgetApRequest_Lcom_dorvivia_common_TelteRexAPInfo_, __args);
		}

		/// <summary>
		/// The _Z suffix in this family of names matches the Java boolean parameter.
		/// </summary>
		static Delegate cb_onRemoveAllProfilesRequest_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate builder for the boolean callback.
		/// </summary>
		static Delegate GetOnRemoveAllProfilesRequest_ZHandler ()
		{
			// _JniMarshal_PPZ_V marks the third native parameter as a boolean rather than a
			// reference, so the n_ method receives it as a plain bool.
			if (cb_onRemoveAllProfilesRequest_Z == null)
				cb_onRemoveAllProfilesRequest_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnRemoveAllProfilesRequest_Z);
			return cb_onRemoveAllProfilesRequest_Z;
		}

		/// <summary>
		/// A primitive argument needs no conversion step, unlike the reference arguments elsewhere.
		/// </summary>
		static void n_OnRemoveAllProfilesRequest_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 goes straight to the managed method as received.
			__this.OnRemoveAllProfilesRequest (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the boolean callback.
		/// </summary>
		IntPtr id_onRemoveAllProfilesRequest_Z;
		public unsafe void OnRemoveAllProfilesRequest (bool p0)
		{
			// In the descriptor (Z)V, Z is the JNI code for boolean and V for void.
			if (id_onRemoveAllProfilesRequest_Z == IntPtr.Zero)
				id_onRemoveAllProfilesRequest_Z = JNIEnv.GetMethodID (class_ref, "onRemoveAllProfilesRequest", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// JValue(bool) fills the jboolean slot. No reference is created, so there is no
			// cleanup after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onRemoveAllProfilesRequest_Z, __args);
		}

		/// <summary>
		/// Static delegate cache for onSearchResponse, whose Java form takes a list and a boolean.
		/// </summary>
		static Delegate cb_onSearchResponse_Ljava_util_List_Z;
#pragma warning disable 0169
		static Delegate GetOnSearchResponse_Ljava_util_List_ZHandler ()
		{
			// _JniMarshal_PPLZ_V: one reference (the list) followed by one boolean, in that order.
			if (cb_onSearchResponse_Ljava_util_List_Z == null)
				cb_onSearchResponse_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnSearchResponse_Ljava_util_List_Z);
			return cb_onSearchResponse_Ljava_util_List_Z;
		}

		/// <summary>
		/// The list arrives as a raw java.util.List reference and the flag as a bool.
		/// </summary>
		static void n_OnSearchResponse_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java list as an IList of WeANDSFSearchResponse without
			// taking ownership of the reference, since DoNotTransfer is given. The variable is
			// nullable for a null list from Java.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>? p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchResponse (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onSearchResponse.
		/// </summary>
		IntPtr id_onSearchResponse_Ljava_util_List_Z;
		public unsafe void OnSearchResponse (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse> p0, bool p1)
		{
			// The descriptor (Ljava/util/List;Z)V has no element type in it, so JNI checks only
			// that a List is passed and not what it holds.
			if (id_onSearchResponse_Ljava_util_List_Z == IntPtr.Zero)
				id_onSearchResponse_Ljava_util_List_Z = JNIEnv.GetMethodID (class_ref, "onSearchResponse", "(Ljava/util/List;Z)V");
			// ToLocalJniHandle yields a java.util.List local reference for p0. That reference
			// belongs to this method and is deleted once the call returns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The boolean sits in the second slot to match Z in the descriptor.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onSearchResponse_Ljava_util_List_Z, __args);
			// Only the list reference is freed, because the boolean never had one.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate cache for onSpeedTestResponse.
		/// </summary>
		static Delegate cb_onSpeedTestResponse_Lcom_dorvivia_common_SpeedTestData_;
#pragma warning disable 0169
		static Delegate GetOnSpeedTestResponse_Lcom_dorvivia_common_SpeedTestData_Handler ()
		{
			// Uses the same single-reference marshal shape as the other one-object callbacks.
			if (cb_onSpeedTestResponse_Lcom_dorvivia_common_SpeedTestData_ == null)
				cb_onSpeedTestResponse_Lcom_dorvivia_common_SpeedTestData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSpeedTestResponse_Lcom_dorvivia_common_SpeedTestData_);
			return cb_onSpeedTestResponse_Lcom_dorvivia_common_SpeedTestData_;
		}

		static void n_OnSpeedTestResponse_Lcom_dorvivia_common_SpeedTestData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SpeedTestData argument is converted with GetObject and may be null.
			global::Com.Telterex.Sdk.Common.SpeedTestData? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSpeedTestResponse (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onSpeedTestResponse.
		/// </summary>
		IntPtr id_onSpeedTestResponse_Lcom_dorvivia_common_SpeedTestData_;
		public unsafe void OnSpeedTestResponse (global::Com.Telterex.Sdk.Common.SpeedTestData p0)
		{
			// The descriptor names SpeedTestData under the com/telterex/sdk/common package with a
			// void return.
			if (id_onSpeedTestResponse_Lcom_dorvivia_common_SpeedTestData_ == IntPtr.Zero)
				id_onSpeedTestResponse_Lcom_dorvivia_common_SpeedTestData_ = JNIEnv.GetMethodID (class_ref, "onSpeedTestResponse", "(Lcom/telterex/sdk/common/SpeedTestData;)V");
			JValue* __args = stackalloc JValue [1];
			// Passed by handle, so the call needs no cleanup.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onSpeedTestResponse_Lcom_dorvivia_common_SpeedTestData_, __args);
		}

		/// <summary>
		/// From here on the members are the ones inherited from ITelteRexLowLevelObserver. The
		/// invoker has to implement them too, because the wrapped Java object exposes them through
		/// the same interface.
		/// </summary>
		static Delegate cb_OnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLL_V covers the environment, the Java this, two strings and one
		/// TelteRexApAffinity reference.
		/// </summary>
		static Delegate GetOnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_Handler ()
		{
			if (cb_OnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_ == null)
				cb_OnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_);
			return cb_OnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_;
		}

		/// <summary>
		/// Mixed arguments: the first two native handles are strings, the third is an object.
		/// </summary>
		static void n_OnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 and p1 are converted with GetString; p2 below uses GetObject.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexApAffinity? p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApAffinity> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnApAffinityChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// This ID field and the Java name looked up below start with an upper-case O. JNI method
		/// names are case-sensitive, so the lookup string has to match the Java declaration
		/// exactly.
		/// </summary>
		IntPtr id_OnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_;
		public unsafe void OnApAffinityChanged (string p0, string p1, global::Com.Telterex.Sdk.Common.TelteRexApAffinity p2)
		{
			// The descriptor reads as String, String, TelteRexApAffinity, with a void return.
			if (id_OnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_ == IntPtr.Zero)
				id_OnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_ = JNIEnv.GetMethodID (class_ref, "OnApAffinityChanged", "(Ljava/lang/String;Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexApAffinity;)V");
			// Two string local references are made here, and both are released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The affinity object goes in by handle in the last slot.
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_OnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_, __args);
			// Releases the two string references; the affinity object had none.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static delegate cache for OnBehaviourRequestSent, which takes one string.
		/// </summary>
		static Delegate cb_OnBehaviourRequestSent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnBehaviourRequestSent_Ljava_lang_String_Handler ()
		{
			// One string argument still uses the single-reference L shape, because a Java string
			// is a reference.
			if (cb_OnBehaviourRequestSent_Ljava_lang_String_ == null)
				cb_OnBehaviourRequestSent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBehaviourRequestSent_Ljava_lang_String_);
			return cb_OnBehaviourRequestSent_Ljava_lang_String_;
		}

		static void n_OnBehaviourRequestSent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The sole string is converted with GetString; the ! does not change its value at run
			// time.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBehaviourRequestSent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, again with the upper-case Java name.
		/// </summary>
		IntPtr id_OnBehaviourRequestSent_Ljava_lang_String_;
		public unsafe void OnBehaviourRequestSent (string p0)
		{
			// (Ljava/lang/String;)V: one String, void return.
			if (id_OnBehaviourRequestSent_Ljava_lang_String_ == IntPtr.Zero)
				id_OnBehaviourRequestSent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnBehaviourRequestSent", "(Ljava/lang/String;)V");
			// The only argument that needs a temporary reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_OnBehaviourRequestSent_Ljava_lang_String_, __args);
			// Frees that reference once the Java call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate cache for OnCommCacheFileDownloaded, which takes three strings.
		/// </summary>
		static Delegate cb_OnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Three strings give the PPLLL shape, the same shape as the affinity callback even
			// though the argument types differ.
			if (cb_OnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_OnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_OnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each of the three strings is converted in order so that p0 to p2 keep Java's order.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCommCacheFileDownloaded (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the three-string callback.
		/// </summary>
		IntPtr id_OnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void OnCommCacheFileDownloaded (string p0, string p1, string p2)
		{
			// The descriptor lists three Strings in a row.
			if (id_OnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_OnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnCommCacheFileDownloaded", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// One local reference per string, three in all; all must outlive the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The third string fills the last slot, so the slots line up with the descriptor.
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_OnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// The three deletes mirror the three NewString calls above; leaving one out would leak
			// a local reference per call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Static delegate cache for OnCommCacheStateChanged.
		/// </summary>
		static Delegate cb_OnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_;
#pragma warning disable 0169
		static Delegate GetOnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_Handler ()
		{
			// Single-reference shape for the one CommCacheState argument.
			if (cb_OnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_ == null)
				cb_OnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_);
			return cb_OnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_;
		}

		static void n_OnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// CommCacheState is converted with GetObject and may be null.
			global::Com.Telterex.Sdk.Common.CommCacheState? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.CommCacheState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCommCacheStateChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for OnCommCacheStateChanged.
		/// </summary>
		IntPtr id_OnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_;
		public unsafe void OnCommCacheStateChanged (global::Com.Telterex.Sdk.Common.CommCacheState p0)
		{
			// The descriptor names the CommCacheState class and a void return.
			if (id_OnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_ == IntPtr.Zero)
				id_OnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_ = JNIEnv.GetMethodID (class_ref, "OnCommCacheStateChanged", "(Lcom/telterex/sdk/common/CommCacheState;)V");
			JValue* __args = stackalloc JValue [1];
			// Passed by handle; nothing to free.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_OnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_, __args);
		}

		/// <summary>
		/// Static delegate cache for OnExtendedStateChanged, which takes two objects.
		/// </summary>
		static Delegate cb_OnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_;
#pragma warning disable 0169
		static Delegate GetOnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_Handler ()
		{
			// _JniMarshal_PPLL_V: two reference arguments after the environment and the Java this.
			if (cb_OnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_ == null)
				cb_OnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_);
			return cb_OnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_;
		}

		static void n_OnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first argument is the TelteRexExtendedState and the second the
			// DorviViaStateChangedEvents object, each converted with GetObject.
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnExtendedStateChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the two-object state callback.
		/// </summary>
		IntPtr id_OnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_;
		public unsafe void OnExtendedStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0, global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents p1)
		{
			// The descriptor lists the two object classes in the same order as the parameters.
			if (id_OnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_ == IntPtr.Zero)
				id_OnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_ = JNIEnv.GetMethodID (class_ref, "OnExtendedStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/DorviViaStateChangedEvents;)V");
			// Two slots, both filled from existing handles, so this method creates no local
			// references.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_OnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_, __args);
		}

		/// <summary>
		/// Static delegate cache for OnPrefListUpdate, whose only argument is a java.util.List.
		/// </summary>
		static Delegate cb_OnPrefListUpdate_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnPrefListUpdate_Ljava_util_List_Handler ()
		{
			// One list reference gives the PPL shape.
			if (cb_OnPrefListUpdate_Ljava_util_List_ == null)
				cb_OnPrefListUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPrefListUpdate_Ljava_util_List_);
			return cb_OnPrefListUpdate_Ljava_util_List_;
		}

		static void n_OnPrefListUpdate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list is wrapped as an IList of TelteRexSpotPreference without taking over Java's
			// reference.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>? p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPrefListUpdate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for OnPrefListUpdate.
		/// </summary>
		IntPtr id_OnPrefListUpdate_Ljava_util_List_;
		public unsafe void OnPrefListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference> p0)
		{
			// As in every list callback, the descriptor carries only the raw List type.
			if (id_OnPrefListUpdate_Ljava_util_List_ == IntPtr.Zero)
				id_OnPrefListUpdate_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "OnPrefListUpdate", "(Ljava/util/List;)V");
			// Makes a list local reference for p0 that this method owns until the delete below.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_OnPrefListUpdate_Ljava_util_List_, __args);
			// Frees the list reference after the synchronous call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate cache for OnRealmListUpdate.
		/// </summary>
		static Delegate cb_OnRealmListUpdate_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnRealmListUpdate_Ljava_util_List_Handler ()
		{
			// Same PPL shape as the preference-list callback.
			if (cb_OnRealmListUpdate_Ljava_util_List_ == null)
				cb_OnRealmListUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRealmListUpdate_Ljava_util_List_);
			return cb_OnRealmListUpdate_Ljava_util_List_;
		}

		static void n_OnRealmListUpdate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as an IList of TelteRexOpnRealmInfo; the element type is known only on the
			// managed side.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>? p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRealmListUpdate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for OnRealmListUpdate.
		/// </summary>
		IntPtr id_OnRealmListUpdate_Ljava_util_List_;
		public unsafe void OnRealmListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo> p0)
		{
			if (id_OnRealmListUpdate_Ljava_util_List_ == IntPtr.Zero)
				id_OnRealmListUpdate_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "OnRealmListUpdate", "(Ljava/util/List;)V");
			// The list conversion uses TelteRexOpnRealmInfo as its element type, matching the
			// managed parameter.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_OnRealmListUpdate_Ljava_util_List_, __args);
			// The one local reference this method made is released here.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate cache for OnServerStateChanged.
		/// </summary>
		static Delegate cb_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// Single-reference shape for one TelteRexExtendedState.
			if (cb_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static void n_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converted the same way as the extended state in the other state callbacks.
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnServerStateChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for OnServerStateChanged.
		/// </summary>
		IntPtr id_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		public unsafe void OnServerStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			// Same descriptor as the other one-extended-state callbacks but a different method
			// name, so each keeps its own ID field.
			if (id_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == IntPtr.Zero)
				id_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "OnServerStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			// The extended state goes in by handle.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Static delegate cache for OnSettingsChanged, which takes three objects.
		/// </summary>
		static Delegate cb_OnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
#pragma warning disable 0169
		static Delegate GetOnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler ()
		{
			// PPLLL here means three object references, not strings.
			if (cb_OnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == null)
				cb_OnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_);
			return cb_OnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		}

		static void n_OnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The three arguments convert in order: extended state, SettingsProperties, then
			// TelteRexSettingsData.
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.SettingsProperties? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData? p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnSettingsChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for OnSettingsChanged.
		/// </summary>
		IntPtr id_OnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		public unsafe void OnSettingsChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0, global::Com.Telterex.Sdk.Common.SettingsProperties p1, global::Com.Telterex.Sdk.Common.TelteRexSettingsData p2)
		{
			// The descriptor names the three object classes in parameter order.
			if (id_OnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == IntPtr.Zero)
				id_OnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNIEnv.GetMethodID (class_ref, "OnSettingsChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V");
			// Three slots, all filled from existing handles, so no references are created and none
			// are deleted.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_OnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_, __args);
		}

		/// <summary>
		/// This cache and its ID field use a lower-case on, matching the Java name
		/// onApListRefreshed, while the managed method is OnApListRefreshed.
		/// </summary>
		static Delegate cb_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// Single-reference shape for the one extended-state argument.
			if (cb_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static void n_OnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The refreshed state is converted with GetObject and may be null.
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnApListRefreshed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onApListRefreshed.
		/// </summary>
		IntPtr id_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_;
		public unsafe void OnApListRefreshed (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			// The lookup uses the lower-case Java name.
			if (id_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_ == IntPtr.Zero)
				id_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onApListRefreshed", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			// Passed by handle; nothing to free.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Static delegate cache for the no-argument onApListRefreshedNoChange.
		/// </summary>
		static Delegate cb_onApListRefreshedNoChange;
#pragma warning disable 0169
		static Delegate GetOnApListRefreshedNoChangeHandler ()
		{
			// _JniMarshal_PP_V takes only the environment and the Java this, because the Java
			// method has no parameters.
			if (cb_onApListRefreshedNoChange == null)
				cb_onApListRefreshedNoChange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnApListRefreshedNoChange);
			return cb_onApListRefreshedNoChange;
		}

		static void n_OnApListRefreshedNoChange (IntPtr jnienv, IntPtr native__this)
		{
			// With no arguments to convert, the only step is finding the managed object.
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnApListRefreshedNoChange ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the no-argument callback.
		/// </summary>
		IntPtr id_onApListRefreshedNoChange;
		/// <summary>
		/// Not marked unsafe: with no arguments there is no JValue array, and the argument-free
		/// CallVoidMethod overload is used.
		/// </summary>
		public void OnApListRefreshedNoChange ()
		{
			// ()V: no parameters, void return.
			if (id_onApListRefreshedNoChange == IntPtr.Zero)
				id_onApListRefreshedNoChange = JNIEnv.GetMethodID (class_ref, "onApListRefreshedNoChange", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onApListRefreshedNoChange);
		}

		/// <summary>
		/// Static delegate cache for onConnectRequestEnded.
		/// </summary>
		static Delegate cb_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// Two references: the end reason and the extended state.
			if (cb_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static void n_OnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The end reason comes first and the state second, as in the Java signature.
			global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectRequestEnded (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onConnectRequestEnded.
		/// </summary>
		IntPtr id_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
		public unsafe void OnConnectRequestEnded (global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason p0, global::Com.Telterex.Sdk.Common.TelteRexExtendedState p1)
		{
			// The descriptor lists TelteRexConnectEndReason then TelteRexExtendedState.
			if (id_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ == IntPtr.Zero)
				id_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onConnectRequestEnded", "(Lcom/telterex/sdk/common/TelteRexConnectEndReason;Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [2];
			// Both slots take existing handles, so the method ends right after the call.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Static delegate cache for onGetFileList.
		/// </summary>
		static Delegate cb_onGetFileList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnGetFileList_Ljava_util_List_Handler ()
		{
			// One list reference, so the PPL shape.
			if (cb_onGetFileList_Ljava_util_List_ == null)
				cb_onGetFileList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetFileList_Ljava_util_List_);
			return cb_onGetFileList_Ljava_util_List_;
		}

		static void n_OnGetFileList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<string> presents the Java list's java.lang.String elements as managed
			// strings.
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGetFileList (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onGetFileList.
		/// </summary>
		IntPtr id_onGetFileList_Ljava_util_List_;
		public unsafe void OnGetFileList (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_onGetFileList_Ljava_util_List_ == IntPtr.Zero)
				id_onGetFileList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onGetFileList", "(Ljava/util/List;)V");
			// The managed string list becomes a java.util.List local reference for the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onGetFileList_Ljava_util_List_, __args);
			// The list reference is freed after the call, like the other list callbacks.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate cache for onGetSessions, which takes one string.
		/// </summary>
		static Delegate cb_onGetSessions_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnGetSessions_Ljava_lang_String_Handler ()
		{
			// Same single-reference shape as the other one-string callbacks.
			if (cb_onGetSessions_Ljava_lang_String_ == null)
				cb_onGetSessions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetSessions_Ljava_lang_String_);
			return cb_onGetSessions_Ljava_lang_String_;
		}

		static void n_OnGetSessions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is converted with GetString before it is forwarded.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGetSessions (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onGetSessions.
		/// </summary>
		IntPtr id_onGetSessions_Ljava_lang_String_;
		public unsafe void OnGetSessions (string p0)
		{
			if (id_onGetSessions_Ljava_lang_String_ == IntPtr.Zero)
				id_onGetSessions_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetSessions", "(Ljava/lang/String;)V");
			// A temporary Java string for the only argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onGetSessions_Ljava_lang_String_, __args);
			// Released after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached callback for onGetTelteRexTechState, which takes a single string.
		/// </summary>
		static Delegate cb_onGetTelteRexTechState_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate pattern as the other one-string callbacks.
		/// </summary>
		static Delegate GetOnGetTelteRexTechState_Ljava_lang_String_Handler ()
		{
			if (cb_onGetTelteRexTechState_Ljava_lang_String_ == null)
				cb_onGetTelteRexTechState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetTelteRexTechState_Ljava_lang_String_);
			return cb_onGetTelteRexTechState_Ljava_lang_String_;
		}

		static void n_OnGetTelteRexTechState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state arrives as a single string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGetTelteRexTechState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onGetTelteRexTechState.
		/// </summary>
		IntPtr id_onGetTelteRexTechState_Ljava_lang_String_;
		public unsafe void OnGetTelteRexTechState (string p0)
		{
			// The descriptor takes one String and returns void.
			if (id_onGetTelteRexTechState_Ljava_lang_String_ == IntPtr.Zero)
				id_onGetTelteRexTechState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetTelteRexTechState", "(Ljava/lang/String;)V");
			// A temporary Java string, released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onGetTelteRexTechState_Ljava_lang_String_, __args);
			// Frees the string reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate cache for onGetprofileList. Despite the name, its one argument is a
		/// TelteRexWifiConfiguration object, not a java.util.List.
		/// </summary>
		static Delegate cb_onGetprofileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_;
#pragma warning disable 0169
		static Delegate GetOnGetprofileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_Handler ()
		{
			// Single-reference shape for that one configuration object.
			if (cb_onGetprofileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_ == null)
				cb_onGetprofileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetprofileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_);
			return cb_onGetprofileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_;
		}

		static void n_OnGetprofileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converted with GetObject, not with a list wrapper, because the Java parameter is a
			// single object.
			global::Com.Telterex.Sdk.Common.TelteRexWifiConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWifiConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGetprofileList (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onGetprofileList.
		/// </summary>
		IntPtr id_onGetprofileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_;
		public unsafe void OnGetprofileList (global::Com.Telterex.Sdk.Common.TelteRexWifiConfiguration p0)
		{
			// The lookup name keeps the lower-case p in profile exactly as Java declares it.
			if (id_onGetprofileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_ == IntPtr.Zero)
				id_onGetprofileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_ = JNIEnv.GetMethodID (class_ref, "onGetprofileList", "(Lcom/telterex/sdk/common/TelteRexWifiConfiguration;)V");
			JValue* __args = stackalloc JValue [1];
			// The configuration goes in by handle.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onGetprofileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_, __args);
		}

		/// <summary>
		/// Static delegate cache for onInternetSearchEnded.
		/// </summary>
		static Delegate cb_onInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// Two references: the search end reason and the extended state.
			if (cb_onInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static void n_OnInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The end reason is converted first and the state second, keeping Java's order.
			global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnInternetSearchEnded (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onInternetSearchEnded.
		/// </summary>
		IntPtr id_onInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
		public unsafe void OnInternetSearchEnded (global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason p0, global::Com.Telterex.Sdk.Common.TelteRexExtendedState p1)
		{
			// The descriptor lists TelteRexSearchEndReason then TelteRexExtendedState.
			if (id_onInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ == IntPtr.Zero)
				id_onInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onInternetSearchEnded", "(Lcom/telterex/sdk/common/TelteRexSearchEndReason;Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [2];
			// Both arguments travel by handle; no cleanup.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Static delegate cache for onMeasurementRequest.
		/// </summary>
		static Delegate cb_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// Single-reference shape.
			if (cb_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static void n_OnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The one extended-state argument is converted and forwarded.
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMeasurementRequest (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onMeasurementRequest.
		/// </summary>
		IntPtr id_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_;
		public unsafe void OnMeasurementRequest (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			// Same descriptor shape as the other extended-state callbacks, under its own method
			// name.
			if (id_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_ == IntPtr.Zero)
				id_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onMeasurementRequest", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Static delegate cache for onPasswordSet.
		/// </summary>
		static Delegate cb_onPasswordSet_Lcom_dorvivia_common_TelteRexAPInfo_Lcom_dorvivia_common_TelteRexPasswordSetResult_;
#pragma warning disable 0169
		static Delegate GetOnPasswordSet_Lcom_dorvivia_common_TelteRexAPInfo_Lcom_dorvivia_common_TelteRexPasswordSetResult_Handler ()
		{
			// Two references: the access point info and the result object.
			if (cb_onPasswordSet_Lcom_dorvivia_common_TelteRexAPInfo_Lcom_dorvivia_common_TelteRexPasswordSetResult_ == null)
				cb_onPasswordSet_Lcom_dorvivia_common_TelteRexAPInfo_Lcom_dorvivia_common_TelteRexPasswordSetResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPasswordSet_Lcom_dorvivia_common_TelteRexAPInfo_Lcom_dorvivia_common_TelteRexPasswordSetResult_);
			return cb_onPasswordSet_Lcom_dorvivia_common_TelteRexAPInfo_Lcom_dorvivia_common_TelteRexPasswordSetResult_;
		}

		static void n_OnPasswordSet_Lcom_dorvivia_common_TelteRexAPInfo_Lcom_dorvivia_common_TelteRexPasswordSetResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The access point info comes first and the password-set result second.
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexPasswordSetResult? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexPasswordSetResult> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPasswordSet (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onPasswordSet.
		/// </summary>
		IntPtr id_onPasswordSet_Lcom_dorvivia_common_TelteRexAPInfo_Lcom_dorvivia_common_TelteRexPasswordSetResult_;
		public unsafe void OnPasswordSet (global::Com.Telterex.Sdk.Common.TelteRexAPInfo p0, global::Com.Telterex.Sdk.Common.TelteRexPasswordSetResult p1)
		{
			// The descriptor lists TelteRexAPInfo then TelteRexPasswordSetResult.
			if (id_onPasswordSet_Lcom_dorvivia_common_TelteRexAPInfo_Lcom_dorvivia_common_TelteRexPasswordSetResult_ == IntPtr.Zero)
				id_onPasswordSet_Lcom_dorvivia_common_TelteRexAPInfo_Lcom_dorvivia_common_TelteRexPasswordSetResult_ = JNIEnv.GetMethodID (class_ref, "onPasswordSet", "(Lcom/telterex/sdk/common/TelteRexAPInfo;Lcom/telterex/sdk/common/TelteRexPasswordSetResult;)V");
			JValue* __args = stackalloc JValue [2];
			// Both slots take existing handles.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onPasswordSet_Lcom_dorvivia_common_TelteRexAPInfo_Lcom_dorvivia_common_TelteRexPasswordSetResult_, __args);
		}

		/// <summary>
		/// Static delegate cache for onRequestError.
		/// </summary>
		static Delegate cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
#pragma warning disable 0169
		static Delegate GetOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler ()
		{
			// Two references: the request and the results object.
			if (cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ == null)
				cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_);
			return cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
		}

		static void n_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request object comes first and the WeANDSFResults second.
			global::Com.Telterex.Sdk.Common.TelteRexRequests? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFResults? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onRequestError.
		/// </summary>
		IntPtr id_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
		public unsafe void OnRequestError (global::Com.Telterex.Sdk.Common.TelteRexRequests p0, global::Com.Telterex.Sdk.Common.WeANDSFResults p1)
		{
			// The descriptor lists TelteRexRequests then WeANDSFResults.
			if (id_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ == IntPtr.Zero)
				id_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ = JNIEnv.GetMethodID (class_ref, "onRequestError", "(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V");
			JValue* __args = stackalloc JValue [2];
			// Both arguments travel by handle, so the call needs no cleanup.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_, __args);
		}

		/// <summary>
		/// Static delegate cache for the no-argument onUnregister.
		/// </summary>
		static Delegate cb_onUnregister;
#pragma warning disable 0169
		static Delegate GetOnUnregisterHandler ()
		{
			// PP_V, because there are no Java arguments.
			if (cb_onUnregister == null)
				cb_onUnregister = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUnregister);
			return cb_onUnregister;
		}

		static void n_OnUnregister (IntPtr jnienv, IntPtr native__this)
		{
			// The only work is finding the managed object and calling it.
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUnregister ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onUnregister.
		/// </summary>
		IntPtr id_onUnregister;
		/// <summary>
		/// Not unsafe, for the same reason as the other no-argument calls.
		/// </summary>
		public void OnUnregister ()
		{
			// ()V lookup on the wrapped object's class.
			if (id_onUnregister == IntPtr.Zero)
				id_onUnregister = JNIEnv.GetMethodID (class_ref, "onUnregister", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onUnregister);
		}

		/// <summary>
		/// Static delegate cache for onUxtFileUploaded, which takes one string.
		/// </summary>
		static Delegate cb_onUxtFileUploaded_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUxtFileUploaded_Ljava_lang_String_Handler ()
		{
			if (cb_onUxtFileUploaded_Ljava_lang_String_ == null)
				cb_onUxtFileUploaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUxtFileUploaded_Ljava_lang_String_);
			return cb_onUxtFileUploaded_Ljava_lang_String_;
		}

		static void n_OnUxtFileUploaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The uploaded-file string is converted before forwarding.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUxtFileUploaded (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onUxtFileUploaded.
		/// </summary>
		IntPtr id_onUxtFileUploaded_Ljava_lang_String_;
		public unsafe void OnUxtFileUploaded (string p0)
		{
			if (id_onUxtFileUploaded_Ljava_lang_String_ == IntPtr.Zero)
				id_onUxtFileUploaded_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUxtFileUploaded", "(Ljava/lang/String;)V");
			// A temporary Java string for the argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onUxtFileUploaded_Ljava_lang_String_, __args);
			// Freed after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached callback for onTelteRexExtendedStateReceived, which takes a single extended state
		/// object.
		/// </summary>
		static Delegate cb_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate pattern, single-reference shape.
		/// </summary>
		static Delegate GetOnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static void n_OnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The extended state is converted with GetObject and may be null.
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTelteRexExtendedStateReceived (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onTelteRexExtendedStateReceived.
		/// </summary>
		IntPtr id_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_;
		public unsafe void OnTelteRexExtendedStateReceived (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			// One TelteRexExtendedState parameter, void return.
			if (id_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_ == IntPtr.Zero)
				id_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onTelteRexExtendedStateReceived", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Cached callback for onDorviViaServiceVersionReceived, which takes a single version object.
		/// </summary>
		static Delegate cb_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_;
#pragma warning disable 0169
		/// <summary>
		/// Same single-reference pattern for the version object.
		/// </summary>
		static Delegate GetOnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_Handler ()
		{
			if (cb_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ == null)
				cb_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_);
			return cb_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_;
		}

		static void n_OnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The version object is converted with GetObject before it is forwarded.
			global::Com.Telterex.Sdk.Common.DorviViaServiceVersion? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaServiceVersion> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDorviViaServiceVersionReceived (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the version callback.
		/// </summary>
		IntPtr id_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_;
		public unsafe void OnDorviViaServiceVersionReceived (global::Com.Telterex.Sdk.Common.DorviViaServiceVersion p0)
		{
			// The descriptor names the DorviViaServiceVersion class.
			if (id_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ == IntPtr.Zero)
				id_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ = JNIEnv.GetMethodID (class_ref, "onDorviViaServiceVersionReceived", "(Lcom/telterex/sdk/common/DorviViaServiceVersion;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_, __args);
		}

		/// <summary>
		/// Static delegate cache for the no-argument onServiceDisconnected.
		/// </summary>
		static Delegate cb_onServiceDisconnected;
#pragma warning disable 0169
		static Delegate GetOnServiceDisconnectedHandler ()
		{
			// PP_V, with no Java arguments to marshal.
			if (cb_onServiceDisconnected == null)
				cb_onServiceDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnServiceDisconnected);
			return cb_onServiceDisconnected;
		}

		static void n_OnServiceDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object and calls it with no arguments.
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnServiceDisconnected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onServiceDisconnected.
		/// </summary>
		IntPtr id_onServiceDisconnected;
		public void OnServiceDisconnected ()
		{
			// ()V lookup, done once per instance.
			if (id_onServiceDisconnected == IntPtr.Zero)
				id_onServiceDisconnected = JNIEnv.GetMethodID (class_ref, "onServiceDisconnected", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onServiceDisconnected);
		}

		/// <summary>
		/// Cached callback for onTelteRexAutoModeChanged, which takes a single basic state object.
		/// </summary>
		static Delegate cb_onTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
		/// <summary>
		/// Single-reference shape for one TelteRexBasicState.
		/// </summary>
		static Delegate GetOnTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_onTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_onTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_onTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		static void n_OnTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The basic state is converted with GetObject, unlike the extended-state callbacks
			// above, which use TelteRexExtendedState.
			global::Com.Telterex.Sdk.Common.TelteRexBasicState? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTelteRexAutoModeChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onTelteRexAutoModeChanged.
		/// </summary>
		IntPtr id_onTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_;
		public unsafe void OnTelteRexAutoModeChanged (global::Com.Telterex.Sdk.Common.TelteRexBasicState p0)
		{
			// The descriptor names TelteRexBasicState.
			if (id_onTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_ == IntPtr.Zero)
				id_onTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_ = JNIEnv.GetMethodID (class_ref, "onTelteRexAutoModeChanged", "(Lcom/telterex/sdk/common/TelteRexBasicState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_, __args);
		}

		/// <summary>
		/// Static delegate cache for onWiFiStateChanged.
		/// </summary>
		static Delegate cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
		static Delegate GetOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			// Same single-reference shape as the auto-mode callback.
			if (cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		static void n_OnWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Also receives a TelteRexBasicState.
			global::Com.Telterex.Sdk.Common.TelteRexBasicState? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnWiFiStateChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onWiFiStateChanged.
		/// </summary>
		IntPtr id_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_;
		public unsafe void OnWiFiStateChanged (global::Com.Telterex.Sdk.Common.TelteRexBasicState p0)
		{
			// Same descriptor as the auto-mode callback but a different method name, so it gets a
			// separate ID.
			if (id_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_ == IntPtr.Zero)
				id_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_ = JNIEnv.GetMethodID (class_ref, "onWiFiStateChanged", "(Lcom/telterex/sdk/common/TelteRexBasicState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_, __args);
		}

		/// <summary>
		/// Static delegate cache for onInitReply, whose arguments are two objects followed by a
		/// string.
		/// </summary>
		static Delegate cb_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_Handler ()
		{
			// PPLLL: all three arguments are references, including the trailing string.
			if (cb_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_ == null)
				cb_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_);
			return cb_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_;
		}

		static void n_OnInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first two arguments are objects converted with GetObject; only the third goes
			// through GetString.
			global::Com.Telterex.Sdk.Common.WeANDSFResults? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexBasicState? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInitReply (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onInitReply.
		/// </summary>
		IntPtr id_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_;
		public unsafe void OnInitReply (global::Com.Telterex.Sdk.Common.WeANDSFResults p0, global::Com.Telterex.Sdk.Common.TelteRexBasicState p1, string p2)
		{
			// The descriptor lists WeANDSFResults, TelteRexBasicState and String, in that order.
			if (id_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_ == IntPtr.Zero)
				id_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInitReply", "(Lcom/telterex/sdk/common/WeANDSFResults;Lcom/telterex/sdk/common/TelteRexBasicState;Ljava/lang/String;)V");
			// Only p2 is a string, so this is the single temporary reference in the call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The string reference fills the last slot, after the two object handles.
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_, __args);
			// Frees the one string reference once the Java call has returned.
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}
}
