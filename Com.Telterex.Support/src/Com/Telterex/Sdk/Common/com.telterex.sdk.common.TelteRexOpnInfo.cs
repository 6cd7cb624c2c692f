/*
 * Exposes the Java class com/telterex/sdk/common/TelteRexOpnInfo to managed code as a parcelable
 * object with seven read/write properties: a display name, three flags, a realm id, a realm-info
 * object and a WPA auth type. Each property accessor goes from C# into Java through the shared
 * _members cache, looking up the Java method by a "name.signature" key. The static n_ methods, and
 * the handler getters that hand them out, run the other way: when Java calls one of these methods
 * on an object whose managed type overrides the property, the runtime finds the handler named in
 * the accessor's Register attribute, and the handler's delegate forwards the call to the virtual
 * C# property. Strings are copied across the boundary and object values travel as JNI references.
 * Each temporary local reference is either passed on with its ownership or deleted in a finally
 * block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common
{
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android runtime that the Java class already exists, so no
	/// Java wrapper class is emitted for this exact type; the Register name ties this C# type to
	/// that Java class.
	/// </summary>
	[global::Android.Runtime.Register("com/telterex/sdk/common/TelteRexOpnInfo", DoNotGenerateAcw=true)]
	public class TelteRexOpnInfo : global::Com.Telterex.Sdk.Common.TelteRexParcelable, global::Android.OS.IParcelable {

		/// <summary>
		/// Shared, per-class cache of the Java class reference and the method and field IDs; every
		/// property accessor, the constructor and Creator resolve their Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexOpnInfo", typeof (TelteRexOpnInfo));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own cache makes members declared on this type resolve against
			// TelteRexOpnInfo rather than against the parent binding.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Raw JNI handle of the Java class, used by the runtime together with ThresholdType
			// when it decides how to dispatch calls for this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// When an instance's managed type is a subclass and not this type, the virtual-invoke
			// helpers call the Java method non-virtually on this class, so a subclass calling the
			// base property does not loop back into its own override through Java.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Exposes the same class handle as ThresholdClass to other code in the assembly that needs
		/// the Java class itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected TelteRexOpnInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getDisplayName callback; it stays null until the
		/// runtime first asks for the handler and is reused after that.
		/// </summary>
		static Delegate cb_getDisplayName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls this when it registers
		/// native methods for a managed subclass, and the returned delegate becomes the native body
		/// of the Java method.
		/// </summary>
		static Delegate GetGetDisplayNameHandler ()
		{
			if (cb_getDisplayName == null)
				cb_getDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayName);
			return cb_getDisplayName;
		}

		/// <summary>
		/// Java-to-managed entry: finds the managed peer for native__this, reads the virtual
		/// DisplayName so a C# override runs, and returns a new Java string to the caller.
		/// </summary>
		static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame; the wrapper must
			// not delete or take over that reference.
			global::Com.Telterex.Sdk.Common.TelteRexOpnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexOpnInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a local reference that is handed back to Java as the return value,
			// so it is not deleted here.
			return global::Android.Runtime.JNIEnv.NewString (__this.DisplayName);
		}
#pragma warning restore 0169

		static Delegate cb_setDisplayName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDisplayName_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplayName_Ljava_lang_String_ == null)
				cb_setDisplayName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayName_Ljava_lang_String_);
			return cb_setDisplayName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter: copies the Java string argument into a .NET string and then
		/// assigns it through the virtual property.
		/// </summary>
		static void n_SetDisplayName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayName)
		{
			global::Com.Telterex.Sdk.Common.TelteRexOpnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexOpnInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is owned by the caller's frame, so it is only read here, not
			// released.
			string displayName = global::Android.Runtime.JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer);
			__this.DisplayName = displayName;
		}
#pragma warning restore 0169

		static Delegate cb_getIsAcceptTerms;
#pragma warning disable 0169
		static Delegate GetGetIsAcceptTermsHandler ()
		{
			if (cb_getIsAcceptTerms == null)
				cb_getIsAcceptTerms = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsAcceptTerms);
			return cb_getIsAcceptTerms;
		}

		/// <summary>
		/// Boolean results and arguments cross JNI as plain values, so the flag callbacks need no
		/// conversion or reference handling.
		/// </summary>
		static bool n_GetIsAcceptTerms (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexOpnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexOpnInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAcceptTerms;
		}
#pragma warning restore 0169

		static Delegate cb_setIsAcceptTerms_Z;
#pragma warning disable 0169
		static Delegate GetSetIsAcceptTerms_ZHandler ()
		{
			if (cb_setIsAcceptTerms_Z == null)
				cb_setIsAcceptTerms_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsAcceptTerms_Z);
			return cb_setIsAcceptTerms_Z;
		}

		/// <summary>
		/// Assigns through the virtual property, so a subclass override of IsAcceptTerms sees
		/// values that Java sets.
		/// </summary>
		static void n_SetIsAcceptTerms_Z (IntPtr jnienv, IntPtr native__this, bool isAcceptTerms)
		{
			global::Com.Telterex.Sdk.Common.TelteRexOpnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexOpnInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsAcceptTerms = isAcceptTerms;
		}
#pragma warning restore 0169

		static Delegate cb_isAutoConnect;
#pragma warning disable 0169
		static Delegate GetIsAutoConnectHandler ()
		{
			if (cb_isAutoConnect == null)
				cb_isAutoConnect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoConnect);
			return cb_isAutoConnect;
		}

		/// <summary>
		/// Same pattern as the other flag getters, for the Java method isAutoConnect, whose name
		/// has no "get" prefix.
		/// </summary>
		static bool n_IsAutoConnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexOpnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexOpnInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAutoConnect;
		}
#pragma warning restore 0169

		static Delegate cb_setIsAutoConnect_Z;
#pragma warning disable 0169
		static Delegate GetSetIsAutoConnect_ZHandler ()
		{
			if (cb_setIsAutoConnect_Z == null)
				cb_setIsAutoConnect_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsAutoConnect_Z);
			return cb_setIsAutoConnect_Z;
		}

		/// <summary>
		/// Forwards the Java setIsAutoConnect call to the managed IsAutoConnect setter.
		/// </summary>
		static void n_SetIsAutoConnect_Z (IntPtr jnienv, IntPtr native__this, bool isAutoConnect)
		{
			global::Com.Telterex.Sdk.Common.TelteRexOpnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexOpnInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsAutoConnect = isAutoConnect;
		}
#pragma warning restore 0169

		static Delegate cb_isWisprAutoLogin;
#pragma warning disable 0169
		static Delegate GetIsWisprAutoLoginHandler ()
		{
			if (cb_isWisprAutoLogin == null)
				cb_isWisprAutoLogin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWisprAutoLogin);
			return cb_isWisprAutoLogin;
		}

		/// <summary>
		/// Java-to-managed path for isWisprAutoLogin; like the other callbacks it only reads the
		/// virtual property.
		/// </summary>
		static bool n_IsWisprAutoLogin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexOpnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexOpnInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWisprAutoLogin;
		}
#pragma warning restore 0169

		static Delegate cb_setIsWisprAutoLogin_Z;
#pragma warning disable 0169
		static Delegate GetSetIsWisprAutoLogin_ZHandler ()
		{
			if (cb_setIsWisprAutoLogin_Z == null)
				cb_setIsWisprAutoLogin_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsWisprAutoLogin_Z);
			return cb_setIsWisprAutoLogin_Z;
		}

		/// <summary>
		/// Forwards a Java-side assignment of the WISPr flag to the managed setter.
		/// </summary>
		static void n_SetIsWisprAutoLogin_Z (IntPtr jnienv, IntPtr native__this, bool isWisprAutoLogin)
		{
			global::Com.Telterex.Sdk.Common.TelteRexOpnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexOpnInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsWisprAutoLogin = isWisprAutoLogin;
		}
#pragma warning restore 0169

		static Delegate cb_getRealmId;
#pragma warning disable 0169
		static Delegate GetGetRealmIdHandler ()
		{
			if (cb_getRealmId == null)
				cb_getRealmId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRealmId);
			return cb_getRealmId;
		}

		static IntPtr n_GetRealmId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexOpnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexOpnInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed RealmId into a fresh Java string local reference, which the
			// Java caller then owns.
			return global::Android.Runtime.JNIEnv.NewString (__this.RealmId);
		}
#pragma warning restore 0169

		static Delegate cb_setRealmId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRealmId_Ljava_lang_String_Handler ()
		{
			if (cb_setRealmId_Ljava_lang_String_ == null)
				cb_setRealmId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRealmId_Ljava_lang_String_);
			return cb_setRealmId_Ljava_lang_String_;
		}

		static void n_SetRealmId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_realm)
		{
			global::Com.Telterex.Sdk.Common.TelteRexOpnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexOpnInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copied into a .NET string before the assignment, so the managed value does not
			// depend on the Java reference staying alive.
			string realm = global::Android.Runtime.JNIEnv.GetString (native_realm, JniHandleOwnership.DoNotTransfer);
			__this.RealmId = realm;
		}
#pragma warning restore 0169

		static Delegate cb_getRealmInfo;
#pragma warning disable 0169
		static Delegate GetGetRealmInfoHandler ()
		{
			if (cb_getRealmInfo == null)
				cb_getRealmInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRealmInfo);
			return cb_getRealmInfo;
		}

		/// <summary>
		/// Object-valued getter callback: instead of building a string, it returns a JNI reference
		/// to the Java object behind the managed RealmInfo.
		/// </summary>
		static IntPtr n_GetRealmInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexOpnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexOpnInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the peer's Java object for the
			// return value; a null RealmInfo is passed back as a null reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RealmInfo);
		}
#pragma warning restore 0169

		static Delegate cb_setRealmInfo_Lcom_dorvivia_common_TelteRexOpnRealmInfo_;
#pragma warning disable 0169
		static Delegate GetSetRealmInfo_Lcom_dorvivia_common_TelteRexOpnRealmInfo_Handler ()
		{
			if (cb_setRealmInfo_Lcom_dorvivia_common_TelteRexOpnRealmInfo_ == null)
				cb_setRealmInfo_Lcom_dorvivia_common_TelteRexOpnRealmInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRealmInfo_Lcom_dorvivia_common_TelteRexOpnRealmInfo_);
			return cb_setRealmInfo_Lcom_dorvivia_common_TelteRexOpnRealmInfo_;
		}

		static void n_SetRealmInfo_Lcom_dorvivia_common_TelteRexOpnRealmInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_realmInfo)
		{
			global::Com.Telterex.Sdk.Common.TelteRexOpnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexOpnInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up or creates the managed wrapper for the incoming Java object without taking
			// over the caller's reference.
			global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo realmInfo = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo> (native_realmInfo, JniHandleOwnership.DoNotTransfer);
			__this.RealmInfo = realmInfo;
		}
#pragma warning restore 0169

		static Delegate cb_getWpaAuthType;
#pragma warning disable 0169
		static Delegate GetGetWpaAuthTypeHandler ()
		{
			if (cb_getWpaAuthType == null)
				cb_getWpaAuthType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWpaAuthType);
			return cb_getWpaAuthType;
		}

		static IntPtr n_GetWpaAuthType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexOpnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexOpnInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same as the RealmInfo getter callback: returns a local reference to the Java object
			// behind WpaAuthType.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WpaAuthType);
		}
#pragma warning restore 0169

		static Delegate cb_setWpaAuthType_Lcom_dorvivia_common_TelteRexWpaAuthType_;
#pragma warning disable 0169
		static Delegate GetSetWpaAuthType_Lcom_dorvivia_common_TelteRexWpaAuthType_Handler ()
		{
			if (cb_setWpaAuthType_Lcom_dorvivia_common_TelteRexWpaAuthType_ == null)
				cb_setWpaAuthType_Lcom_dorvivia_common_TelteRexWpaAuthType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWpaAuthType_Lcom_dorvivia_common_TelteRexWpaAuthType_);
			return cb_setWpaAuthType_Lcom_dorvivia_common_TelteRexWpaAuthType_;
		}

		static void n_SetWpaAuthType_Lcom_dorvivia_common_TelteRexWpaAuthType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wpaAuthType)
		{
			global::Com.Telterex.Sdk.Common.TelteRexOpnInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexOpnInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming auth-type reference stays owned by the JNI frame; only a managed
			// wrapper is obtained for it.
			global::Com.Telterex.Sdk.Common.TelteRexWpaAuthType wpaAuthType = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWpaAuthType> (native_wpaAuthType, JniHandleOwnership.DoNotTransfer);
			__this.WpaAuthType = wpaAuthType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexOpnInfo']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static Java CREATOR field on every access; TransferLocalRef lets the
				// returned wrapper take over, and later release, the local reference from the
				// field read, so callers can cache the result to avoid repeated JNI lookups.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexOpnInfo']/constructor[@name='TelteRexOpnInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TelteRexOpnInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object was created first, for example by a Java
			// constructor of a managed subclass's wrapper, so a second Java instance must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object for GetType(), which may be a managed subclass
				// rather than TelteRexOpnInfo, using the no-argument constructor signature.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds this wrapper to the new object before the constructor step finishes, so
				// any callback into managed code during construction can find this peer;
				// TransferLocalRef makes the wrapper take over the creation reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java "()V" constructor when the start step
				// did not already run it.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexOpnInfo']/method[@name='getDisplayName' and count(parameter)=0]"
		public virtual unsafe string DisplayName {
			[Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
			get {
				// The key is the Java method name and JNI signature joined by a dot; it must match
				// the Java method exactly, otherwise the lookup fails at runtime.
				const string __id = "getDisplayName.()Ljava/lang/String;";
				try {
					// Calls getDisplayName virtually, or non-virtually for subclasses as the
					// threshold members decide, and receives a local reference to the result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the text and, because of TransferLocalRef, deletes the
					// local reference afterwards.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexOpnInfo']/method[@name='setDisplayName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDisplayName", "(Ljava/lang/String;)V", "GetSetDisplayName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDisplayName.(Ljava/lang/String;)V";
				// The .NET string is copied into a new Java string local reference that this
				// method owns until the finally block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// One stack slot holds the single JNI argument for the void call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted in finally so the local reference is released even when the Java
					// setter throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexOpnInfo']/method[@name='getIsAcceptTerms' and count(parameter)=0]"
		public virtual unsafe bool IsAcceptTerms {
			[Register ("getIsAcceptTerms", "()Z", "GetGetIsAcceptTermsHandler")]
			get {
				const string __id = "getIsAcceptTerms.()Z";
				try {
					// Boolean getters return the JNI result directly; there is no reference to
					// convert or free.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexOpnInfo']/method[@name='setIsAcceptTerms' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsAcceptTerms", "(Z)V", "GetSetIsAcceptTerms_ZHandler")]
			set {
				const string __id = "setIsAcceptTerms.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool goes into the argument slot as a value, so the flag setters need no
					// cleanup.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexOpnInfo']/method[@name='isAutoConnect' and count(parameter)=0]"
		public virtual unsafe bool IsAutoConnect {
			[Register ("isAutoConnect", "()Z", "GetIsAutoConnectHandler")]
			get {
				const string __id = "isAutoConnect.()Z";
				try {
					// Java name isAutoConnect, with no "get" prefix, so the key must keep that
					// exact spelling.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexOpnInfo']/method[@name='setIsAutoConnect' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsAutoConnect", "(Z)V", "GetSetIsAutoConnect_ZHandler")]
			set {
				const string __id = "setIsAutoConnect.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same single-argument pattern as IsAcceptTerms, calling setIsAutoConnect.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexOpnInfo']/method[@name='isWisprAutoLogin' and count(parameter)=0]"
		public virtual unsafe bool IsWisprAutoLogin {
			[Register ("isWisprAutoLogin", "()Z", "GetIsWisprAutoLoginHandler")]
			get {
				const string __id = "isWisprAutoLogin.()Z";
				try {
					// Reads isWisprAutoLogin through the same virtual-dispatch path as the other
					// flags.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexOpnInfo']/method[@name='setIsWisprAutoLogin' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsWisprAutoLogin", "(Z)V", "GetSetIsWisprAutoLogin_ZHandler")]
			set {
				const string __id = "setIsWisprAutoLogin.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexOpnInfo']/method[@name='getRealmId' and count(parameter)=0]"
		public virtual unsafe string RealmId {
			[Register ("getRealmId", "()Ljava/lang/String;", "GetGetRealmIdHandler")]
			get {
				const string __id = "getRealmId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// As with DisplayName, the realm id string is copied out and its local
					// reference is freed by TransferLocalRef.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexOpnInfo']/method[@name='setRealmId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRealmId", "(Ljava/lang/String;)V", "GetSetRealmId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRealmId.(Ljava/lang/String;)V";
				// Java copy of the new realm id; it is released in the finally block below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexOpnInfo']/method[@name='getRealmInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo RealmInfo {
			[Register ("getRealmInfo", "()Lcom/telterex/sdk/common/TelteRexOpnRealmInfo;", "GetGetRealmInfoHandler")]
			get {
				const string __id = "getRealmInfo.()Lcom/telterex/sdk/common/TelteRexOpnRealmInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns the managed peer already registered for the Java object, if there is
					// one, or creates a wrapper that takes over the local reference; a null result
					// becomes null.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexOpnInfo']/method[@name='setRealmInfo' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexOpnRealmInfo']]"
			[Register ("setRealmInfo", "(Lcom/telterex/sdk/common/TelteRexOpnRealmInfo;)V", "GetSetRealmInfo_Lcom_dorvivia_common_TelteRexOpnRealmInfo_Handler")]
			set {
				const string __id = "setRealmInfo.(Lcom/telterex/sdk/common/TelteRexOpnRealmInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null JNI reference; otherwise the wrapper's
					// existing handle is passed without creating a new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so its
					// handle cannot be released by a finalizer while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexOpnInfo']/method[@name='getWpaAuthType' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexWpaAuthType WpaAuthType {
			[Register ("getWpaAuthType", "()Lcom/telterex/sdk/common/TelteRexWpaAuthType;", "GetGetWpaAuthTypeHandler")]
			get {
				const string __id = "getWpaAuthType.()Lcom/telterex/sdk/common/TelteRexWpaAuthType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same lookup as RealmInfo: reuses a registered peer or wraps the returned
					// reference, taking over that local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWpaAuthType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexOpnInfo']/method[@name='setWpaAuthType' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexWpaAuthType']]"
			[Register ("setWpaAuthType", "(Lcom/telterex/sdk/common/TelteRexWpaAuthType;)V", "GetSetWpaAuthType_Lcom_dorvivia_common_TelteRexWpaAuthType_Handler")]
			set {
				const string __id = "setWpaAuthType.(Lcom/telterex/sdk/common/TelteRexWpaAuthType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the auth type's own handle, or a null reference for null, as the
					// single argument.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the auth-type wrapper alive across the JNI call for the same reason as
					// in the RealmInfo setter.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
