/*
 * Lets managed code read and write a Java spot-preference object's affinity, BSSID, encryption
 * type, SSID and user preference through JNI, and lets Java reach managed overrides of those
 * properties. Each property accessor calls the matching Java virtual getter or setter through the
 * shared _members table. Each n_ method is the entry point Java calls when a managed subclass
 * overrides a property, and each Get...Handler method creates that entry point's delegate on first
 * use and caches it in a static field. Strings cross as new Java strings whose local references
 * are released after the call. Object arguments cross as their existing handles and are kept alive
 * until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common
{
	[global::Android.Runtime.Register ("com/telterex/sdk/common/TelteRexSpotPreference", DoNotGenerateAcw=true)]
	public class TelteRexSpotPreference : global::Com.Telterex.Sdk.Common.TelteRexParcelable, global::Android.OS.IParcelable {


		/// <summary>
		/// Reads the Java static field CREATOR, which has the descriptor Parcelable$Creator, and
		/// wraps it as a managed peer. TransferLocalRef hands the returned local reference to that
		/// wrapper, so the caller must not free it.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetAffinity. It stays null until GetGetAffinityHandler first
		/// runs.
		/// </summary>
		static Delegate? cb_getAffinity;
		/// <summary>
		/// Gives the JNI class handle for this Java class, taken from _members. The `new` keyword
		/// hides the base class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table, so calls the base class makes through JniPeerMembers
		/// resolve against this Java class and not its parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI handle to the base Java.Lang.Object, paired with ThresholdType
		/// below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected TelteRexSpotPreference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object for a wrapper built from managed code. GetType() is passed so
		/// a managed subclass is created under its own runtime type, not this one. SetHandle must
		/// attach the new reference before FinishCreateInstance runs, because that call takes this
		/// wrapper as its target.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TelteRexSpotPreference () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java peer is already attached, so a second Java
			// instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Wraps n_GetAffinity in a delegate on first call and reuses it afterwards. The Register
		/// attribute on the Affinity getter names this method, so the runtime can find it when a
		/// managed subclass overrides Affinity.
		/// </summary>
		static Delegate GetGetAffinityHandler ()
		{
			if (cb_getAffinity is null)
				cb_getAffinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAffinity);
			return cb_getAffinity;
		}

		/// <summary>
		/// Called from Java. It finds the managed peer for native__this without taking ownership of
		/// Java's reference, then reads Affinity through the virtual property so any override runs.
		/// The result goes back as a new local JNI reference.
		/// </summary>
		private static IntPtr n_GetAffinity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSpotPreference?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Affinity);
		}
		/// <summary>
		/// Delegate cache for the Affinity setter entry point, filled by
		/// GetSetAffinity_Lcom_dorvivia_common_TelteRexApAffinity_Handler.
		/// </summary>
		static Delegate? cb_setAffinity_Lcom_dorvivia_common_TelteRexApAffinity_;
		static Delegate? cb_getBssid;
		static Delegate GetGetBssidHandler ()
		{
			if (cb_getBssid is null)
				cb_getBssid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBssid);
			return cb_getBssid;
		}

		/// <summary>
		/// Same path as n_GetAffinity, except the managed string is turned into a new Java string
		/// with JNIEnv.NewString before it is returned.
		/// </summary>
		private static IntPtr n_GetBssid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSpotPreference?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Bssid);
		}
		static Delegate? cb_setBssid_Ljava_lang_String_;
		static Delegate? cb_getEncriptionType;
		static Delegate GetGetEncriptionTypeHandler ()
		{
			if (cb_getEncriptionType is null)
				cb_getEncriptionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncriptionType);
			return cb_getEncriptionType;
		}

		/// <summary>
		/// Returns the possibly overridden EncriptionType to Java as a local reference.
		/// </summary>
		private static IntPtr n_GetEncriptionType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSpotPreference?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EncriptionType);
		}
		static Delegate? cb_setEncriptionType_Lcom_dorvivia_common_WeANDSFEncryptionType_;
		static Delegate? cb_getSsid;
		static Delegate GetGetSsidHandler ()
		{
			if (cb_getSsid is null)
				cb_getSsid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSsid);
			return cb_getSsid;
		}

		/// <summary>
		/// Returns the possibly overridden Ssid to Java as a new Java string.
		/// </summary>
		private static IntPtr n_GetSsid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSpotPreference?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Ssid);
		}
		static Delegate? cb_setSsid_Ljava_lang_String_;
		static Delegate? cb_getUserPreference;
		static Delegate GetGetUserPreferenceHandler ()
		{
			if (cb_getUserPreference is null)
				cb_getUserPreference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserPreference);
			return cb_getUserPreference;
		}

		/// <summary>
		/// Returns the possibly overridden UserPreference to Java as a local reference.
		/// </summary>
		private static IntPtr n_GetUserPreference (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSpotPreference?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UserPreference);
		}
		static Delegate? cb_setUserPreference_Lcom_dorvivia_common_TelteRexUserPreference_;
		/// <summary>
		/// Builds and caches the delegate Java uses to reach a managed override of the Affinity
		/// setter.
		/// </summary>
		static Delegate GetSetAffinity_Lcom_dorvivia_common_TelteRexApAffinity_Handler ()
		{
			if (cb_setAffinity_Lcom_dorvivia_common_TelteRexApAffinity_ is null)
				cb_setAffinity_Lcom_dorvivia_common_TelteRexApAffinity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAffinity_Lcom_dorvivia_common_TelteRexApAffinity_);
			return cb_setAffinity_Lcom_dorvivia_common_TelteRexApAffinity_;
		}

		/// <summary>
		/// Both the target and the argument are looked up with DoNotTransfer, because Java still
		/// owns those references for the length of the call. Assigning through the property lets a
		/// subclass override see the value.
		/// </summary>
		private static void n_SetAffinity_Lcom_dorvivia_common_TelteRexApAffinity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_affinity)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSpotPreference?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var affinity = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexApAffinity> (native_affinity, JniHandleOwnership.DoNotTransfer)!;
			__this.Affinity = affinity;
		}

		static Delegate GetSetBssid_Ljava_lang_String_Handler ()
		{
			if (cb_setBssid_Ljava_lang_String_ is null)
				cb_setBssid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBssid_Ljava_lang_String_);
			return cb_setBssid_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a managed string and leaves Java's
		/// reference untouched.
		/// </summary>
		private static void n_SetBssid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bssid)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSpotPreference?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bssid = JNIEnv.GetString (native_bssid, JniHandleOwnership.DoNotTransfer);
			__this.Bssid = bssid;
		}

		static Delegate GetSetEncriptionType_Lcom_dorvivia_common_WeANDSFEncryptionType_Handler ()
		{
			if (cb_setEncriptionType_Lcom_dorvivia_common_WeANDSFEncryptionType_ is null)
				cb_setEncriptionType_Lcom_dorvivia_common_WeANDSFEncryptionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEncriptionType_Lcom_dorvivia_common_WeANDSFEncryptionType_);
			return cb_setEncriptionType_Lcom_dorvivia_common_WeANDSFEncryptionType_;
		}

		/// <summary>
		/// Wraps native_encType as a managed WeANDSFEncryptionType peer and assigns it through the
		/// virtual property.
		/// </summary>
		private static void n_SetEncriptionType_Lcom_dorvivia_common_WeANDSFEncryptionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encType)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSpotPreference?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var encType = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFEncryptionType> (native_encType, JniHandleOwnership.DoNotTransfer)!;
			__this.EncriptionType = encType;
		}

		static Delegate GetSetSsid_Ljava_lang_String_Handler ()
		{
			if (cb_setSsid_Ljava_lang_String_ is null)
				cb_setSsid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSsid_Ljava_lang_String_);
			return cb_setSsid_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string and passes it to the Ssid setter, which a subclass may
		/// override.
		/// </summary>
		private static void n_SetSsid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSpotPreference?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			__this.Ssid = ssid;
		}

		static Delegate GetSetUserPreference_Lcom_dorvivia_common_TelteRexUserPreference_Handler ()
		{
			if (cb_setUserPreference_Lcom_dorvivia_common_TelteRexUserPreference_ is null)
				cb_setUserPreference_Lcom_dorvivia_common_TelteRexUserPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserPreference_Lcom_dorvivia_common_TelteRexUserPreference_);
			return cb_setUserPreference_Lcom_dorvivia_common_TelteRexUserPreference_;
		}

		/// <summary>
		/// Wraps native_userPreference as a managed peer and assigns it through the virtual
		/// UserPreference property.
		/// </summary>
		private static void n_SetUserPreference_Lcom_dorvivia_common_TelteRexUserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userPreference)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSpotPreference?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var userPreference = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexUserPreference> (native_userPreference, JniHandleOwnership.DoNotTransfer)!;
			__this.UserPreference = userPreference;
		}

		/// <summary>
		/// The table that maps each "name.signature" key to a member of this Java class. It is
		/// static and readonly, so every instance, Creator, class_ref and the Threshold members
		/// share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexSpotPreference", typeof (TelteRexSpotPreference));

		/// <summary>
		/// The getter calls Java getAffinity as a virtual method, so a Java-side override runs.
		/// __id joins the method name and its JNI signature.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexApAffinity? Affinity {
			[Register ("getAffinity", "()Lcom/telterex/sdk/common/TelteRexApAffinity;", "GetGetAffinityHandler")]
			get {
				const string __id = "getAffinity.()Lcom/telterex/sdk/common/TelteRexApAffinity;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexApAffinity> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setAffinity", "(Lcom/telterex/sdk/common/TelteRexApAffinity;)V", "GetSetAffinity_Lcom_dorvivia_common_TelteRexApAffinity_Handler")]
			set {
				const string __id = "setAffinity.(Lcom/telterex/sdk/common/TelteRexApAffinity;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null managed value is passed to Java as a null reference (IntPtr.Zero).
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned, so its
					// handle stays valid while Java uses it.
					if (value is not null) GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The getter turns Java's string result into a managed string. TransferLocalRef lets that
		/// conversion release the returned local reference.
		/// </summary>
		public virtual unsafe string? Bssid {
			[Register ("getBssid", "()Ljava/lang/String;", "GetGetBssidHandler")]
			get {
				const string __id = "getBssid.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBssid", "(Ljava/lang/String;)V", "GetSetBssid_Ljava_lang_String_Handler")]
			set {
				// A new local reference is created for each set. It is deleted in finally even if
				// the Java call throws, so repeated sets do not use up the local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setBssid.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}



		/// <summary>
		/// Same shape as Affinity: a virtual Java call in each direction, with null passed as a
		/// zero handle and the argument kept alive during the call.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType? EncriptionType {
			[Register ("getEncriptionType", "()Lcom/telterex/sdk/common/WeANDSFEncryptionType;", "GetGetEncriptionTypeHandler")]
			get {
				const string __id = "getEncriptionType.()Lcom/telterex/sdk/common/WeANDSFEncryptionType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFEncryptionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setEncriptionType", "(Lcom/telterex/sdk/common/WeANDSFEncryptionType;)V", "GetSetEncriptionType_Lcom_dorvivia_common_WeANDSFEncryptionType_Handler")]
			set {
				const string __id = "setEncriptionType.(Lcom/telterex/sdk/common/WeANDSFEncryptionType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					if (value is not null) GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same string handling as Bssid: the getter converts and releases the result, and the
		/// setter creates and then deletes a Java string.
		/// </summary>
		public virtual unsafe string? Ssid {
			[Register ("getSsid", "()Ljava/lang/String;", "GetGetSsidHandler")]
			get {
				const string __id = "getSsid.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSsid", "(Ljava/lang/String;)V", "GetSetSsid_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setSsid.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}



		/// <summary>
		/// Same shape as Affinity, for the TelteRexUserPreference value.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexUserPreference? UserPreference {
			[Register ("getUserPreference", "()Lcom/telterex/sdk/common/TelteRexUserPreference;", "GetGetUserPreferenceHandler")]
			get {
				const string __id = "getUserPreference.()Lcom/telterex/sdk/common/TelteRexUserPreference;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexUserPreference> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setUserPreference", "(Lcom/telterex/sdk/common/TelteRexUserPreference;)V", "GetSetUserPreference_Lcom_dorvivia_common_TelteRexUserPreference_Handler")]
			set {
				const string __id = "setUserPreference.(Lcom/telterex/sdk/common/TelteRexUserPreference;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					if (value is not null) GC.KeepAlive (value);
				}
			}
		}

	}
}
