/*
 * Binds the Java class com/telterex/sdk/common/TelteRexAPInfo and its nested EapConfig class to C#
 * as managed peer objects, so each property read or write on a managed instance becomes a JNI call
 * on the Java object it wraps. Outbound calls go through the static _members table of each class,
 * which resolves a Java method from an id of the form name.signature and invokes it. Arguments are
 * packed into stackalloc'd JniArgumentValue arrays, and any JNI references created for them are
 * released in finally blocks. The inbound path runs the other way: a Get...Handler method lazily
 * builds a delegate and caches it in a static cb_ field, and the n_ method behind that delegate
 * turns raw JNI handles into managed objects, calls the virtual member so a managed override runs,
 * and converts the result back. Constructors create the Java object in two steps, binding its
 * handle to the managed peer before the Java constructor is completed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {
	/// <summary>
	/// <para>TelteRexAPInfo holds Wi-Fi access point data.</para>
	/// </summary>
	/// <java-name>
	/// com/telterex/sdk/common/TelteRexAPInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/telterex/sdk/common/TelteRexAPInfo", DoNotGenerateAcw=true)]
	public unsafe class TelteRexAPInfo : global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse, global::Android.OS.IParcelable {
		/// <summary>
		/// Each static cb_ field caches the delegate that one Get...Handler method hands to the
		/// runtime. It stays null until that handler first runs and is then shared by every
		/// instance. Holding it in a static field also keeps the delegate reachable for as long as
		/// native code may call through it.
		/// </summary>
		static Delegate cb_getAffinity;
		/// <summary>
		/// The suffix after the Java method name encodes the parameter type, so the getter and
		/// setter of one property never share a cache field.
		/// </summary>
		static Delegate cb_setAffinity_Lcom_dorvivia_common_TelteRexApAffinity_;
		static Delegate cb_getBSSIDAsString;
		static Delegate cb_getCanBeAccessed;
		static Delegate cb_setCanBeAccessed_Z;
		static Delegate cb_getGuiGroup;
		static Delegate cb_setGuiGroup_Lcom_dorvivia_common_TelteRexGuiGroup_;
		static Delegate cb_getHasProfile;
		static Delegate cb_getInternetStatus;
		static Delegate cb_setInternetStatus_Lcom_dorvivia_common_WeANDSFInternetStatus_;
		static Delegate cb_getIsAcceptTermsOpn;
		static Delegate cb_isBssidEmpty;
		static Delegate cb_getIsConnected;
		static Delegate cb_setIsConnected_Z;
		static Delegate cb_getIsInWhiteList;
		static Delegate cb_setIsInWhiteList_Z;
		static Delegate cb_getIsOpenCaptive;
		static Delegate cb_setIsOpenCaptive_Z;
		static Delegate cb_getIsOpn;
		static Delegate cb_getIsPremium;
		static Delegate cb_setIsPremium_Z;
		static Delegate cb_isPublic;
		static Delegate cb_isUnencrypted;
		static Delegate cb_getIsWispr;
		static Delegate cb_setIsWispr_Z;
		static Delegate cb_getLastInternetResult;
		static Delegate cb_setLastInternetResult_Lcom_dorvivia_common_WeANDSFInternetStatus_;
		static Delegate cb_getLoginType;
		static Delegate cb_setLoginType_Lcom_dorvivia_common_TelteRexLoginType_;
		static Delegate cb_getLostAlternativeConnectionStatus;
		static Delegate cb_setLostAlternativeConnectionStatus_Z;
		static Delegate cb_getOpnInfo;
		static Delegate cb_setOpnInfo_Lcom_dorvivia_common_TelteRexOpnInfo_;
		static Delegate cb_getProfileStatus;
		static Delegate cb_setProfileStatus_Lcom_dorvivia_common_TelteRexProfileStatus_;
		static Delegate cb_getRssi;
		/// <summary>
		/// The _S suffix marks the short parameter of setRssi, matching the S in its JNI signature
		/// (S)V.
		/// </summary>
		static Delegate cb_setRssi_S;
		static Delegate cb_getShadowed;
		static Delegate cb_setShadowed_Z;
		static Delegate cb_getSignalStrength;
		static Delegate cb_setSignalStrength_Lcom_dorvivia_common_TelteRexSignalStrength_;
		static Delegate cb_getUgmStatus;
		static Delegate cb_setUgmStatus_Lcom_dorvivia_common_TelteRexUgmStatus_;
		static Delegate cb_getUserPreference;
		static Delegate cb_setUserPreference_Lcom_dorvivia_common_TelteRexUserPreference_;
		static Delegate cb_getVerified;
		static Delegate cb_setVerified_Z;
		static Delegate cb_getTelteRexApId;
		/// <summary>
		/// _J marks a 64-bit long parameter, as in the JNI signature (J)V of setTelteRexApId.
		/// </summary>
		static Delegate cb_setTelteRexApId_J;
		static Delegate cb_getWiFiQuality;
		static Delegate cb_setWiFiQuality_I;
		static Delegate cb_getBSSID;
		static Delegate cb_getEapConfig;
		/// <summary>
		/// _arrayB stands for a byte[] parameter, which JNI signatures write as [B.
		/// </summary>
		static Delegate cb_setBSSID_arrayB;
		/// <summary>
		/// Caches the callback for setEapConfig, whose parameter is the nested EapConfig class,
		/// written with a $ in its Java name.
		/// </summary>
		static Delegate cb_setEapConfig_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_;

		/// <summary>
		/// Reads the Java static field CREATOR, typed android.os.Parcelable$Creator, on every
		/// access and wraps the returned local reference. TransferLocalRef lets the wrapper take
		/// ownership of that reference and free it. No managed field caches the result, so each
		/// read performs a new field lookup.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator => global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// `new` hides the base class's class_ref so that this member yields the Java class of
		/// TelteRexAPInfo itself.
		/// </summary>
		internal static new IntPtr class_ref {
			// The handle comes from _members, so the first access here also triggers the static
			// initialization that creates _members for this class.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members makes the inherited invoke helpers resolve method
		/// ids against TelteRexAPInfo rather than against the Java type of the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the JNI handle of the Java class this binding was written for. The runtime uses
		/// it together with ThresholdType as the reference point for this binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type that _members was built with, typeof(TelteRexAPInfo). For an
		/// instance of a managed subclass, this differs from GetType().
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object, for example through GetObject in
		/// the n_ callbacks below. transfer tells the base class whether to take over the incoming
		/// JNI reference or leave it with its owner.
		/// </summary>
		protected TelteRexAPInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java no-argument constructor. A managed `new TelteRexAPInfo ()` creates a
		/// matching Java object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public TelteRexAPInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, as when Java
			// code constructs an instance of a managed subclass. Returning here keeps a second
			// Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object for GetType(), which may be a managed
			// subclass with its own Java class. SetHandle with TransferLocalRef makes this peer
			// the owner of the returned reference.
			try {
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);

				// Completes the Java no-argument constructor only after SetHandle has bound the
				// handle, so a Java-to-managed callback made during construction can find this
				// peer. The try block has an empty finally because no argument references were
				// created.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Named by the third argument of the getter's Register attribute. The runtime calls it
		/// when it needs the native entry point for getAffinity, which is the case when a managed
		/// subclass overrides Affinity.
		/// </summary>
		static Delegate GetGetAffinityHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAffinity so that a managed exception is
			// reported through the runtime instead of unwinding into Java frames. The cast fixes
			// the shape as (env, this) returning a JNI handle.
			if (cb_getAffinity == null)
				cb_getAffinity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAffinity);
			return cb_getAffinity;
		}

		/// <summary>
		/// Entry point for Java calling getAffinity on an object whose managed peer overrides it.
		/// jnienv is the calling thread's JNI environment, and native__this is the Java object.
		/// </summary>
		static IntPtr n_GetAffinity (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the reference belongs to the calling Java frame, so the
			// wrapper must neither delete nor adopt it.
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property runs the managed override. ToLocalJniHandle hands Java
			// a new local reference that Java then owns, or a zero handle when the property is
			// null.
			return JNIEnv.ToLocalJniHandle (__this.Affinity);
		}

		/// <summary>
		/// Found through the setter's Register attribute, in the same way the getter's handler is
		/// found.
		/// </summary>
		static Delegate GetSetAffinity_Lcom_dorvivia_common_TelteRexApAffinity_Handler ()
		{
			// The delegate is an Action rather than a Func because setAffinity returns void. The
			// third IntPtr is the incoming affinity reference.
			if (cb_setAffinity_Lcom_dorvivia_common_TelteRexApAffinity_ == null)
				cb_setAffinity_Lcom_dorvivia_common_TelteRexApAffinity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAffinity_Lcom_dorvivia_common_TelteRexApAffinity_);
			return cb_setAffinity_Lcom_dorvivia_common_TelteRexApAffinity_;
		}

		static void n_SetAffinity_Lcom_dorvivia_common_TelteRexApAffinity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_affinity)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is also wrapped with DoNotTransfer, since Java still owns it. A zero
			// handle becomes null, which the setter then passes on as a Java null.
			global::Com.Telterex.Sdk.Common.TelteRexApAffinity? affinity = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApAffinity> (native_affinity, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the property dispatches to the managed override of the setter, not
			// directly to Java.
			__this.Affinity = affinity;
		}

		/// <summary>
		/// The property type is nullable because the Java getter may return null, and GetObject
		/// turns a zero handle into null.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexApAffinity? Affinity {
			// The attribute names the Java method, its JNI signature and the handler that supplies
			// the callback for overrides. All three must match the Java class, or method lookup or
			// override registration fails.
			[Register ("getAffinity", "()Lcom/telterex/sdk/common/TelteRexApAffinity;", "GetGetAffinityHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot. _members
				// caches the resolved method under this string, so each id is looked up once.
				const string __id = "getAffinity.()Lcom/telterex/sdk/common/TelteRexApAffinity;";
				try {
					// Dispatches virtually when this object's managed type is TelteRexAPInfo
					// itself. When it is a managed subclass, the call is non-virtual against this
					// class, so an override that calls base.Affinity reaches the Java
					// implementation instead of calling itself again.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// releases it. A returned Java null becomes a managed null.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApAffinity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter is registered separately from the getter, with its own signature and
			// handler name.
			[Register ("setAffinity", "(Lcom/telterex/sdk/common/TelteRexApAffinity;)V", "GetSetAffinity_Lcom_dorvivia_common_TelteRexApAffinity_Handler")]
			set {
				const string __id = "setAffinity.(Lcom/telterex/sdk/common/TelteRexApAffinity;)V";
				try {
					// Allocates one slot for the single argument. stackalloc memory is reclaimed
					// when the accessor returns, so nothing needs freeing for it.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, which Java receives as null.
					// Otherwise the wrapper's existing handle is passed without creating a new
					// reference, which is why the finally block deletes nothing.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The void call makes the same virtual or non-virtual choice as the getter
					// does.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so its
					// handle cannot be released while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// BSSIDAsString has no setter, so only this getter callback exists for it.
		/// </summary>
		static Delegate GetGetBSSIDAsStringHandler ()
		{
			if (cb_getBSSIDAsString == null)
				cb_getBSSIDAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBSSIDAsString);
			return cb_getBSSIDAsString;
		}

		static IntPtr n_GetBSSIDAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a new Java string and returns it as a local
			// reference owned by the Java caller.
			return JNIEnv.NewString (__this.BSSIDAsString);
		}

		/// <summary>
		/// The property is read-only. The string is produced by the Java method, and the managed
		/// side only converts it.
		/// </summary>
		public virtual unsafe string? BSSIDAsString {
			[Register ("getBSSIDAsString", "()Ljava/lang/String;", "GetGetBSSIDAsStringHandler")]
			get {
				const string __id = "getBSSIDAsString.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string and, because of
					// TransferLocalRef, deletes the local reference. A Java null yields null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Func returns bool because Z in the JNI signature denotes a Java boolean.
		/// </summary>
		static Delegate GetGetCanBeAccessedHandler ()
		{
			if (cb_getCanBeAccessed == null)
				cb_getCanBeAccessed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCanBeAccessed);
			return cb_getCanBeAccessed;
		}

		static bool n_GetCanBeAccessed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Primitive results need no reference handling and go back to Java unchanged.
			return __this.CanBeAccessed;
		}

		static Delegate GetSetCanBeAccessed_ZHandler ()
		{
			if (cb_setCanBeAccessed_Z == null)
				cb_setCanBeAccessed_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCanBeAccessed_Z);
			return cb_setCanBeAccessed_Z;
		}

		/// <summary>
		/// The flag arrives already converted from a JNI jboolean to a managed bool.
		/// </summary>
		static void n_SetCanBeAccessed_Z (IntPtr jnienv, IntPtr native__this, bool canBeAccessed)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CanBeAccessed = canBeAccessed;
		}

		/// <summary>
		/// Boolean properties carry no object references, so their accessors have empty finally
		/// blocks and no GC.KeepAlive.
		/// </summary>
		public virtual unsafe bool CanBeAccessed {
			[Register ("getCanBeAccessed", "()Z", "GetGetCanBeAccessedHandler")]
			get {
				const string __id = "getCanBeAccessed.()Z";
				try {
					// The typed invoke helper matches the return letter of the signature, Z here.
					// Int, short and long properties use their own helpers.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setCanBeAccessed", "(Z)V", "GetSetCanBeAccessed_ZHandler")]
			set {
				const string __id = "setCanBeAccessed.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue stores the bool in the argument slot as a jboolean.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds the getGuiGroup callback with the same (env, this) to handle shape used for every
		/// getter that returns an object.
		/// </summary>
		static Delegate GetGetGuiGroupHandler ()
		{
			if (cb_getGuiGroup == null)
				cb_getGuiGroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGuiGroup);
			return cb_getGuiGroup;
		}

		static IntPtr n_GetGuiGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null GuiGroup reaches Java as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.GuiGroup);
		}

		static Delegate GetSetGuiGroup_Lcom_dorvivia_common_TelteRexGuiGroup_Handler ()
		{
			if (cb_setGuiGroup_Lcom_dorvivia_common_TelteRexGuiGroup_ == null)
				cb_setGuiGroup_Lcom_dorvivia_common_TelteRexGuiGroup_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGuiGroup_Lcom_dorvivia_common_TelteRexGuiGroup_);
			return cb_setGuiGroup_Lcom_dorvivia_common_TelteRexGuiGroup_;
		}

		static void n_SetGuiGroup_Lcom_dorvivia_common_TelteRexGuiGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_guiGroup)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The guiGroup reference stays owned by the Java caller, so it is wrapped without
			// transfer.
			global::Com.Telterex.Sdk.Common.TelteRexGuiGroup? guiGroup = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexGuiGroup> (native_guiGroup, JniHandleOwnership.DoNotTransfer)!;
			__this.GuiGroup = guiGroup;
		}

		/// <summary>
		/// Follows the same object-property pattern as Affinity. The getter wraps a transferred
		/// local reference, and the setter passes an existing handle or zero.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexGuiGroup? GuiGroup {
			[Register ("getGuiGroup", "()Lcom/telterex/sdk/common/TelteRexGuiGroup;", "GetGetGuiGroupHandler")]
			get {
				const string __id = "getGuiGroup.()Lcom/telterex/sdk/common/TelteRexGuiGroup;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexGuiGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setGuiGroup", "(Lcom/telterex/sdk/common/TelteRexGuiGroup;)V", "GetSetGuiGroup_Lcom_dorvivia_common_TelteRexGuiGroup_Handler")]
			set {
				const string __id = "setGuiGroup.(Lcom/telterex/sdk/common/TelteRexGuiGroup;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Without this call, the wrapper could be collected after its Handle is read
					// but before setGuiGroup returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Only a getter handler exists, because HasProfile binds no Java setter.
		/// </summary>
		static Delegate GetGetHasProfileHandler ()
		{
			if (cb_getHasProfile == null)
				cb_getHasProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHasProfile);
			return cb_getHasProfile;
		}

		static bool n_GetHasProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasProfile;
		}

		/// <summary>
		/// The property is read-only and calls getHasProfile on each read. The managed side caches
		/// nothing.
		/// </summary>
		public virtual unsafe bool HasProfile {
			[Register ("getHasProfile", "()Z", "GetGetHasProfileHandler")]
			get {
				const string __id = "getHasProfile.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getInternetStatus callback. InternetStatus and LastInternetResult share the
		/// WeANDSFInternetStatus type but use separate callbacks.
		/// </summary>
		static Delegate GetGetInternetStatusHandler ()
		{
			if (cb_getInternetStatus == null)
				cb_getInternetStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInternetStatus);
			return cb_getInternetStatus;
		}

		static IntPtr n_GetInternetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's result into a local reference for Java, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.InternetStatus);
		}

		static Delegate GetSetInternetStatus_Lcom_dorvivia_common_WeANDSFInternetStatus_Handler ()
		{
			if (cb_setInternetStatus_Lcom_dorvivia_common_WeANDSFInternetStatus_ == null)
				cb_setInternetStatus_Lcom_dorvivia_common_WeANDSFInternetStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInternetStatus_Lcom_dorvivia_common_WeANDSFInternetStatus_);
			return cb_setInternetStatus_Lcom_dorvivia_common_WeANDSFInternetStatus_;
		}

		static void n_SetInternetStatus_Lcom_dorvivia_common_WeANDSFInternetStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_internetStatus)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming status without transfer, so the Java caller keeps its reference.
			global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus? internetStatus = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus> (native_internetStatus, JniHandleOwnership.DoNotTransfer)!;
			__this.InternetStatus = internetStatus;
		}

		/// <summary>
		/// The managed side keeps no link between this property and LastInternetResult. Any
		/// relation between them lies in the Java methods.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus? InternetStatus {
			[Register ("getInternetStatus", "()Lcom/telterex/sdk/common/WeANDSFInternetStatus;", "GetGetInternetStatusHandler")]
			get {
				const string __id = "getInternetStatus.()Lcom/telterex/sdk/common/WeANDSFInternetStatus;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The getter takes over the returned local reference through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setInternetStatus", "(Lcom/telterex/sdk/common/WeANDSFInternetStatus;)V", "GetSetInternetStatus_Lcom_dorvivia_common_WeANDSFInternetStatus_Handler")]
			set {
				const string __id = "setInternetStatus.(Lcom/telterex/sdk/common/WeANDSFInternetStatus;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the status wrapper alive across the Java call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// IsAcceptTermsOpn is read-only, so only a getter callback is cached.
		/// </summary>
		static Delegate GetGetIsAcceptTermsOpnHandler ()
		{
			if (cb_getIsAcceptTermsOpn == null)
				cb_getIsAcceptTermsOpn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsAcceptTermsOpn);
			return cb_getIsAcceptTermsOpn;
		}

		static bool n_GetIsAcceptTermsOpn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAcceptTermsOpn;
		}

		/// <summary>
		/// Reads the flag from getIsAcceptTermsOpn on every access.
		/// </summary>
		public virtual unsafe bool IsAcceptTermsOpn {
			[Register ("getIsAcceptTermsOpn", "()Z", "GetGetIsAcceptTermsOpnHandler")]
			get {
				const string __id = "getIsAcceptTermsOpn.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Its Java method begins with is rather than get, and the handler name follows that
		/// spelling.
		/// </summary>
		static Delegate GetIsBssidEmptyHandler ()
		{
			if (cb_isBssidEmpty == null)
				cb_isBssidEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBssidEmpty);
			return cb_isBssidEmpty;
		}

		static bool n_IsBssidEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBssidEmpty;
		}

		/// <summary>
		/// The managed code does not inspect the bytes from GetBSSID to compute this flag. The
		/// answer comes entirely from the Java method isBssidEmpty.
		/// </summary>
		public virtual unsafe bool IsBssidEmpty {
			[Register ("isBssidEmpty", "()Z", "GetIsBssidEmptyHandler")]
			get {
				// The id must use the Java name isBssidEmpty exactly. A different prefix would
				// make the method lookup fail at the first call.
				const string __id = "isBssidEmpty.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Begins the get/set callback pair for IsConnected. Both handlers fill their caches
		/// independently.
		/// </summary>
		static Delegate GetGetIsConnectedHandler ()
		{
			if (cb_getIsConnected == null)
				cb_getIsConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsConnected);
			return cb_getIsConnected;
		}

		static bool n_GetIsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConnected;
		}

		static Delegate GetSetIsConnected_ZHandler ()
		{
			if (cb_setIsConnected_Z == null)
				cb_setIsConnected_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsConnected_Z);
			return cb_setIsConnected_Z;
		}

		static void n_SetIsConnected_Z (IntPtr jnienv, IntPtr native__this, bool isConnected)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes a Java setIsConnected call into the managed override.
			__this.IsConnected = isConnected;
		}

		/// <summary>
		/// The boolean property has both directions, so Java code and managed overrides can each
		/// change it.
		/// </summary>
		public virtual unsafe bool IsConnected {
			[Register ("getIsConnected", "()Z", "GetGetIsConnectedHandler")]
			get {
				const string __id = "getIsConnected.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The signature (Z)V takes one boolean and returns nothing.
			[Register ("setIsConnected", "(Z)V", "GetSetIsConnected_ZHandler")]
			set {
				const string __id = "setIsConnected.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same boolean get/set pattern, here for IsInWhiteList.
		/// </summary>
		static Delegate GetGetIsInWhiteListHandler ()
		{
			if (cb_getIsInWhiteList == null)
				cb_getIsInWhiteList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsInWhiteList);
			return cb_getIsInWhiteList;
		}

		static bool n_GetIsInWhiteList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInWhiteList;
		}

		static Delegate GetSetIsInWhiteList_ZHandler ()
		{
			if (cb_setIsInWhiteList_Z == null)
				cb_setIsInWhiteList_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsInWhiteList_Z);
			return cb_setIsInWhiteList_Z;
		}

		static void n_SetIsInWhiteList_Z (IntPtr jnienv, IntPtr native__this, bool isInWhiteList)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the flag to the managed setter, which may be an override.
			__this.IsInWhiteList = isInWhiteList;
		}

		/// <summary>
		/// Each read and write is a separate JNI call. Nothing is stored on the managed side
		/// between calls.
		/// </summary>
		public virtual unsafe bool IsInWhiteList {
			[Register ("getIsInWhiteList", "()Z", "GetGetIsInWhiteListHandler")]
			get {
				const string __id = "getIsInWhiteList.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setIsInWhiteList", "(Z)V", "GetSetIsInWhiteList_ZHandler")]
			set {
				const string __id = "setIsInWhiteList.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getIsOpenCaptive, built on first use.
		/// </summary>
		static Delegate GetGetIsOpenCaptiveHandler ()
		{
			if (cb_getIsOpenCaptive == null)
				cb_getIsOpenCaptive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsOpenCaptive);
			return cb_getIsOpenCaptive;
		}

		static bool n_GetIsOpenCaptive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpenCaptive;
		}

		static Delegate GetSetIsOpenCaptive_ZHandler ()
		{
			if (cb_setIsOpenCaptive_Z == null)
				cb_setIsOpenCaptive_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsOpenCaptive_Z);
			return cb_setIsOpenCaptive_Z;
		}

		static void n_SetIsOpenCaptive_Z (IntPtr jnienv, IntPtr native__this, bool isOpenCaptive)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsOpenCaptive = isOpenCaptive;
		}

		/// <summary>
		/// Reads and writes the IsOpenCaptive flag through getIsOpenCaptive and setIsOpenCaptive on
		/// the Java object.
		/// </summary>
		public virtual unsafe bool IsOpenCaptive {
			[Register ("getIsOpenCaptive", "()Z", "GetGetIsOpenCaptiveHandler")]
			get {
				const string __id = "getIsOpenCaptive.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setIsOpenCaptive", "(Z)V", "GetSetIsOpenCaptive_ZHandler")]
			set {
				const string __id = "setIsOpenCaptive.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// IsOpn is read-only, with a getter callback only.
		/// </summary>
		static Delegate GetGetIsOpnHandler ()
		{
			if (cb_getIsOpn == null)
				cb_getIsOpn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsOpn);
			return cb_getIsOpn;
		}

		static bool n_GetIsOpn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpn;
		}

		/// <summary>
		/// Calls getIsOpn on every read. The managed side holds no relation to IsAcceptTermsOpn or
		/// OpnInfo.
		/// </summary>
		public virtual unsafe bool IsOpn {
			[Register ("getIsOpn", "()Z", "GetGetIsOpnHandler")]
			get {
				const string __id = "getIsOpn.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback cache for IsPremium.
		/// </summary>
		static Delegate GetGetIsPremiumHandler ()
		{
			if (cb_getIsPremium == null)
				cb_getIsPremium = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsPremium);
			return cb_getIsPremium;
		}

		static bool n_GetIsPremium (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPremium;
		}

		static Delegate GetSetIsPremium_ZHandler ()
		{
			if (cb_setIsPremium_Z == null)
				cb_setIsPremium_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsPremium_Z);
			return cb_setIsPremium_Z;
		}

		static void n_SetIsPremium_Z (IntPtr jnienv, IntPtr native__this, bool isPremium)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsPremium = isPremium;
		}

		/// <summary>
		/// Readable and writable boolean, following the same pattern as IsConnected.
		/// </summary>
		public virtual unsafe bool IsPremium {
			[Register ("getIsPremium", "()Z", "GetGetIsPremiumHandler")]
			get {
				const string __id = "getIsPremium.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setIsPremium", "(Z)V", "GetSetIsPremium_ZHandler")]
			set {
				const string __id = "setIsPremium.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// IsPublic uses an is-prefixed Java method and binds no setter.
		/// </summary>
		static Delegate GetIsPublicHandler ()
		{
			if (cb_isPublic == null)
				cb_isPublic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPublic);
			return cb_isPublic;
		}

		static bool n_IsPublic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPublic;
		}

		/// <summary>
		/// Calls isPublic on every read.
		/// </summary>
		public virtual unsafe bool IsPublic {
			[Register ("isPublic", "()Z", "GetIsPublicHandler")]
			get {
				const string __id = "isPublic.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// IsUnencrypted is another read-only is-prefixed flag.
		/// </summary>
		static Delegate GetIsUnencryptedHandler ()
		{
			if (cb_isUnencrypted == null)
				cb_isUnencrypted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUnencrypted);
			return cb_isUnencrypted;
		}

		static bool n_IsUnencrypted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUnencrypted;
		}

		/// <summary>
		/// Calls isUnencrypted; the managed side does not derive this value from EapConfig.
		/// </summary>
		public virtual unsafe bool IsUnencrypted {
			[Register ("isUnencrypted", "()Z", "GetIsUnencryptedHandler")]
			get {
				const string __id = "isUnencrypted.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback cache for IsWispr.
		/// </summary>
		static Delegate GetGetIsWisprHandler ()
		{
			if (cb_getIsWispr == null)
				cb_getIsWispr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsWispr);
			return cb_getIsWispr;
		}

		static bool n_GetIsWispr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWispr;
		}

		static Delegate GetSetIsWispr_ZHandler ()
		{
			if (cb_setIsWispr_Z == null)
				cb_setIsWispr_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsWispr_Z);
			return cb_setIsWispr_Z;
		}

		static void n_SetIsWispr_Z (IntPtr jnienv, IntPtr native__this, bool isWispr)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsWispr = isWispr;
		}

		/// <summary>
		/// Readable and writable boolean backed by getIsWispr and setIsWispr.
		/// </summary>
		public virtual unsafe bool IsWispr {
			[Register ("getIsWispr", "()Z", "GetGetIsWisprHandler")]
			get {
				const string __id = "getIsWispr.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setIsWispr", "(Z)V", "GetSetIsWispr_ZHandler")]
			set {
				const string __id = "setIsWispr.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getLastInternetResult, separate from the InternetStatus callbacks.
		/// </summary>
		static Delegate GetGetLastInternetResultHandler ()
		{
			if (cb_getLastInternetResult == null)
				cb_getLastInternetResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastInternetResult);
			return cb_getLastInternetResult;
		}

		static IntPtr n_GetLastInternetResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference for Java, or zero when the result is null.
			return JNIEnv.ToLocalJniHandle (__this.LastInternetResult);
		}

		static Delegate GetSetLastInternetResult_Lcom_dorvivia_common_WeANDSFInternetStatus_Handler ()
		{
			if (cb_setLastInternetResult_Lcom_dorvivia_common_WeANDSFInternetStatus_ == null)
				cb_setLastInternetResult_Lcom_dorvivia_common_WeANDSFInternetStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLastInternetResult_Lcom_dorvivia_common_WeANDSFInternetStatus_);
			return cb_setLastInternetResult_Lcom_dorvivia_common_WeANDSFInternetStatus_;
		}

		static void n_SetLastInternetResult_Lcom_dorvivia_common_WeANDSFInternetStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastInternetResult)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus? lastInternetResult = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus> (native_lastInternetResult, JniHandleOwnership.DoNotTransfer)!;
			__this.LastInternetResult = lastInternetResult;
		}

		/// <summary>
		/// Has the same type as InternetStatus but its own Java accessors, getLastInternetResult
		/// and setLastInternetResult.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus? LastInternetResult {
			[Register ("getLastInternetResult", "()Lcom/telterex/sdk/common/WeANDSFInternetStatus;", "GetGetLastInternetResultHandler")]
			get {
				const string __id = "getLastInternetResult.()Lcom/telterex/sdk/common/WeANDSFInternetStatus;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLastInternetResult", "(Lcom/telterex/sdk/common/WeANDSFInternetStatus;)V", "GetSetLastInternetResult_Lcom_dorvivia_common_WeANDSFInternetStatus_Handler")]
			set {
				const string __id = "setLastInternetResult.(Lcom/telterex/sdk/common/WeANDSFInternetStatus;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// null becomes a Java null; otherwise the existing handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getLoginType.
		/// </summary>
		static Delegate GetGetLoginTypeHandler ()
		{
			if (cb_getLoginType == null)
				cb_getLoginType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoginType);
			return cb_getLoginType;
		}

		static IntPtr n_GetLoginType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LoginType);
		}

		static Delegate GetSetLoginType_Lcom_dorvivia_common_TelteRexLoginType_Handler ()
		{
			if (cb_setLoginType_Lcom_dorvivia_common_TelteRexLoginType_ == null)
				cb_setLoginType_Lcom_dorvivia_common_TelteRexLoginType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLoginType_Lcom_dorvivia_common_TelteRexLoginType_);
			return cb_setLoginType_Lcom_dorvivia_common_TelteRexLoginType_;
		}

		/// <summary>
		/// The parameter is named captivePortalLoginType; its value arrives as the argument of
		/// setLoginType.
		/// </summary>
		static void n_SetLoginType_Lcom_dorvivia_common_TelteRexLoginType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_captivePortalLoginType)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexLoginType? captivePortalLoginType = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLoginType> (native_captivePortalLoginType, JniHandleOwnership.DoNotTransfer)!;
			// Hands the wrapped login type to the managed LoginType setter.
			__this.LoginType = captivePortalLoginType;
		}

		/// <summary>
		/// Object property that wraps the TelteRexLoginType returned by getLoginType and passes one
		/// back through setLoginType.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexLoginType? LoginType {
			[Register ("getLoginType", "()Lcom/telterex/sdk/common/TelteRexLoginType;", "GetGetLoginTypeHandler")]
			get {
				const string __id = "getLoginType.()Lcom/telterex/sdk/common/TelteRexLoginType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLoginType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLoginType", "(Lcom/telterex/sdk/common/TelteRexLoginType;)V", "GetSetLoginType_Lcom_dorvivia_common_TelteRexLoginType_Handler")]
			set {
				const string __id = "setLoginType.(Lcom/telterex/sdk/common/TelteRexLoginType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the login-type wrapper alive until setLoginType returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getLostAlternativeConnectionStatus.
		/// </summary>
		static Delegate GetGetLostAlternativeConnectionStatusHandler ()
		{
			if (cb_getLostAlternativeConnectionStatus == null)
				cb_getLostAlternativeConnectionStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLostAlternativeConnectionStatus);
			return cb_getLostAlternativeConnectionStatus;
		}

		static bool n_GetLostAlternativeConnectionStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LostAlternativeConnectionStatus;
		}

		static Delegate GetSetLostAlternativeConnectionStatus_ZHandler ()
		{
			if (cb_setLostAlternativeConnectionStatus_Z == null)
				cb_setLostAlternativeConnectionStatus_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLostAlternativeConnectionStatus_Z);
			return cb_setLostAlternativeConnectionStatus_Z;
		}

		/// <summary>
		/// The flag parameter is named newStatus here and is passed straight to the setter.
		/// </summary>
		static void n_SetLostAlternativeConnectionStatus_Z (IntPtr jnienv, IntPtr native__this, bool newStatus)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LostAlternativeConnectionStatus = newStatus;
		}

		/// <summary>
		/// Although its name says Status, the Java signatures ()Z and (Z)V make this property a
		/// plain boolean.
		/// </summary>
		public virtual unsafe bool LostAlternativeConnectionStatus {
			[Register ("getLostAlternativeConnectionStatus", "()Z", "GetGetLostAlternativeConnectionStatusHandler")]
			get {
				const string __id = "getLostAlternativeConnectionStatus.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setLostAlternativeConnectionStatus", "(Z)V", "GetSetLostAlternativeConnectionStatus_ZHandler")]
			set {
				const string __id = "setLostAlternativeConnectionStatus.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getOpnInfo.
		/// </summary>
		static Delegate GetGetOpnInfoHandler ()
		{
			if (cb_getOpnInfo == null)
				cb_getOpnInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOpnInfo);
			return cb_getOpnInfo;
		}

		static IntPtr n_GetOpnInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OpnInfo);
		}

		static Delegate GetSetOpnInfo_Lcom_dorvivia_common_TelteRexOpnInfo_Handler ()
		{
			if (cb_setOpnInfo_Lcom_dorvivia_common_TelteRexOpnInfo_ == null)
				cb_setOpnInfo_Lcom_dorvivia_common_TelteRexOpnInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOpnInfo_Lcom_dorvivia_common_TelteRexOpnInfo_);
			return cb_setOpnInfo_Lcom_dorvivia_common_TelteRexOpnInfo_;
		}

		static void n_SetOpnInfo_Lcom_dorvivia_common_TelteRexOpnInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_opnInfo)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexOpnInfo? opnInfo = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexOpnInfo> (native_opnInfo, JniHandleOwnership.DoNotTransfer)!;
			// Lets a managed override of the OpnInfo setter receive values set from Java.
			__this.OpnInfo = opnInfo;
		}

		/// <summary>
		/// Object property that wraps the TelteRexOpnInfo held by the Java object.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexOpnInfo? OpnInfo {
			[Register ("getOpnInfo", "()Lcom/telterex/sdk/common/TelteRexOpnInfo;", "GetGetOpnInfoHandler")]
			get {
				const string __id = "getOpnInfo.()Lcom/telterex/sdk/common/TelteRexOpnInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexOpnInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOpnInfo", "(Lcom/telterex/sdk/common/TelteRexOpnInfo;)V", "GetSetOpnInfo_Lcom_dorvivia_common_TelteRexOpnInfo_Handler")]
			set {
				const string __id = "setOpnInfo.(Lcom/telterex/sdk/common/TelteRexOpnInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Reads Handle directly from value rather than through a cast, which has the
					// same effect: a zero handle for null, otherwise the existing handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the OpnInfo wrapper reachable until setOpnInfo returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getProfileStatus.
		/// </summary>
		static Delegate GetGetProfileStatusHandler ()
		{
			if (cb_getProfileStatus == null)
				cb_getProfileStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfileStatus);
			return cb_getProfileStatus;
		}

		static IntPtr n_GetProfileStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ProfileStatus);
		}

		static Delegate GetSetProfileStatus_Lcom_dorvivia_common_TelteRexProfileStatus_Handler ()
		{
			if (cb_setProfileStatus_Lcom_dorvivia_common_TelteRexProfileStatus_ == null)
				cb_setProfileStatus_Lcom_dorvivia_common_TelteRexProfileStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProfileStatus_Lcom_dorvivia_common_TelteRexProfileStatus_);
			return cb_setProfileStatus_Lcom_dorvivia_common_TelteRexProfileStatus_;
		}

		static void n_SetProfileStatus_Lcom_dorvivia_common_TelteRexProfileStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileStatus)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexProfileStatus? profileStatus = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexProfileStatus> (native_profileStatus, JniHandleOwnership.DoNotTransfer)!;
			// Sends the wrapped status to the managed ProfileStatus setter.
			__this.ProfileStatus = profileStatus;
		}

		/// <summary>
		/// Object property wrapping TelteRexProfileStatus. It is separate from the HasProfile flag,
		/// which is read-only.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexProfileStatus? ProfileStatus {
			[Register ("getProfileStatus", "()Lcom/telterex/sdk/common/TelteRexProfileStatus;", "GetGetProfileStatusHandler")]
			get {
				const string __id = "getProfileStatus.()Lcom/telterex/sdk/common/TelteRexProfileStatus;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexProfileStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setProfileStatus", "(Lcom/telterex/sdk/common/TelteRexProfileStatus;)V", "GetSetProfileStatus_Lcom_dorvivia_common_TelteRexProfileStatus_Handler")]
			set {
				const string __id = "setProfileStatus.(Lcom/telterex/sdk/common/TelteRexProfileStatus;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Func returning short, to match the S return type of getRssi.
		/// </summary>
		static Delegate GetGetRssiHandler ()
		{
			if (cb_getRssi == null)
				cb_getRssi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetRssi);
			return cb_getRssi;
		}

		static short n_GetRssi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The short passes back to Java as a jshort with no conversion.
			return __this.Rssi;
		}

		static Delegate GetSetRssi_SHandler ()
		{
			if (cb_setRssi_S == null)
				cb_setRssi_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetRssi_S);
			return cb_setRssi_S;
		}

		/// <summary>
		/// The rssi value arrives as a 16-bit short, which covers the range -32768 to 32767.
		/// </summary>
		static void n_SetRssi_S (IntPtr jnienv, IntPtr native__this, short rssi)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Rssi = rssi;
		}

		/// <summary>
		/// The property is typed short because the Java accessors use S. For example, -70 passes
		/// through both directions unchanged.
		/// </summary>
		public virtual unsafe short Rssi {
			[Register ("getRssi", "()S", "GetGetRssiHandler")]
			get {
				const string __id = "getRssi.()S";
				try {
					// InvokeVirtualInt16Method matches the S return letter. Reading the result as
					// an int would not match the signature.
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRssi", "(S)V", "GetSetRssi_SHandler")]
			set {
				const string __id = "setRssi.(S)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The JniArgumentValue constructor overload for short fills the slot as a
					// jshort.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback cache for Shadowed.
		/// </summary>
		static Delegate GetGetShadowedHandler ()
		{
			if (cb_getShadowed == null)
				cb_getShadowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShadowed);
			return cb_getShadowed;
		}

		static bool n_GetShadowed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Shadowed;
		}

		static Delegate GetSetShadowed_ZHandler ()
		{
			if (cb_setShadowed_Z == null)
				cb_setShadowed_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShadowed_Z);
			return cb_setShadowed_Z;
		}

		static void n_SetShadowed_Z (IntPtr jnienv, IntPtr native__this, bool shadowed)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Shadowed = shadowed;
		}

		/// <summary>
		/// Boolean get/set pair backed by getShadowed and setShadowed.
		/// </summary>
		public virtual unsafe bool Shadowed {
			[Register ("getShadowed", "()Z", "GetGetShadowedHandler")]
			get {
				const string __id = "getShadowed.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setShadowed", "(Z)V", "GetSetShadowed_ZHandler")]
			set {
				const string __id = "setShadowed.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getSignalStrength.
		/// </summary>
		static Delegate GetGetSignalStrengthHandler ()
		{
			if (cb_getSignalStrength == null)
				cb_getSignalStrength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignalStrength);
			return cb_getSignalStrength;
		}

		static IntPtr n_GetSignalStrength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's TelteRexSignalStrength into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.SignalStrength);
		}

		static Delegate GetSetSignalStrength_Lcom_dorvivia_common_TelteRexSignalStrength_Handler ()
		{
			if (cb_setSignalStrength_Lcom_dorvivia_common_TelteRexSignalStrength_ == null)
				cb_setSignalStrength_Lcom_dorvivia_common_TelteRexSignalStrength_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSignalStrength_Lcom_dorvivia_common_TelteRexSignalStrength_);
			return cb_setSignalStrength_Lcom_dorvivia_common_TelteRexSignalStrength_;
		}

		static void n_SetSignalStrength_Lcom_dorvivia_common_TelteRexSignalStrength_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signalStrength)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexSignalStrength? signalStrength = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSignalStrength> (native_signalStrength, JniHandleOwnership.DoNotTransfer)!;
			__this.SignalStrength = signalStrength;
		}

		/// <summary>
		/// This object-typed property is separate from Rssi and WiFiQuality. The managed code
		/// computes none of them from the others.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexSignalStrength? SignalStrength {
			[Register ("getSignalStrength", "()Lcom/telterex/sdk/common/TelteRexSignalStrength;", "GetGetSignalStrengthHandler")]
			get {
				const string __id = "getSignalStrength.()Lcom/telterex/sdk/common/TelteRexSignalStrength;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSignalStrength> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSignalStrength", "(Lcom/telterex/sdk/common/TelteRexSignalStrength;)V", "GetSetSignalStrength_Lcom_dorvivia_common_TelteRexSignalStrength_Handler")]
			set {
				const string __id = "setSignalStrength.(Lcom/telterex/sdk/common/TelteRexSignalStrength;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the signal-strength wrapper alive during setSignalStrength.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getUgmStatus.
		/// </summary>
		static Delegate GetGetUgmStatusHandler ()
		{
			if (cb_getUgmStatus == null)
				cb_getUgmStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUgmStatus);
			return cb_getUgmStatus;
		}

		static IntPtr n_GetUgmStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UgmStatus);
		}

		static Delegate GetSetUgmStatus_Lcom_dorvivia_common_TelteRexUgmStatus_Handler ()
		{
			if (cb_setUgmStatus_Lcom_dorvivia_common_TelteRexUgmStatus_ == null)
				cb_setUgmStatus_Lcom_dorvivia_common_TelteRexUgmStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUgmStatus_Lcom_dorvivia_common_TelteRexUgmStatus_);
			return cb_setUgmStatus_Lcom_dorvivia_common_TelteRexUgmStatus_;
		}

		static void n_SetUgmStatus_Lcom_dorvivia_common_TelteRexUgmStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ugmStatus)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexUgmStatus? ugmStatus = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexUgmStatus> (native_ugmStatus, JniHandleOwnership.DoNotTransfer)!;
			// Passes the wrapped status to the managed UgmStatus setter.
			__this.UgmStatus = ugmStatus;
		}

		/// <summary>
		/// Object property wrapping the TelteRexUgmStatus of the Java object.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexUgmStatus? UgmStatus {
			[Register ("getUgmStatus", "()Lcom/telterex/sdk/common/TelteRexUgmStatus;", "GetGetUgmStatusHandler")]
			get {
				const string __id = "getUgmStatus.()Lcom/telterex/sdk/common/TelteRexUgmStatus;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexUgmStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUgmStatus", "(Lcom/telterex/sdk/common/TelteRexUgmStatus;)V", "GetSetUgmStatus_Lcom_dorvivia_common_TelteRexUgmStatus_Handler")]
			set {
				const string __id = "setUgmStatus.(Lcom/telterex/sdk/common/TelteRexUgmStatus;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper reachable until setUgmStatus returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getUserPreference.
		/// </summary>
		static Delegate GetGetUserPreferenceHandler ()
		{
			if (cb_getUserPreference == null)
				cb_getUserPreference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserPreference);
			return cb_getUserPreference;
		}

		static IntPtr n_GetUserPreference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UserPreference);
		}

		static Delegate GetSetUserPreference_Lcom_dorvivia_common_TelteRexUserPreference_Handler ()
		{
			if (cb_setUserPreference_Lcom_dorvivia_common_TelteRexUserPreference_ == null)
				cb_setUserPreference_Lcom_dorvivia_common_TelteRexUserPreference_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserPreference_Lcom_dorvivia_common_TelteRexUserPreference_);
			return cb_setUserPreference_Lcom_dorvivia_common_TelteRexUserPreference_;
		}

		static void n_SetUserPreference_Lcom_dorvivia_common_TelteRexUserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userPreference)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexUserPreference? userPreference = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexUserPreference> (native_userPreference, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java's argument to the managed UserPreference setter, which may be an
			// override.
			__this.UserPreference = userPreference;
		}

		/// <summary>
		/// Object property wrapping TelteRexUserPreference through getUserPreference and
		/// setUserPreference.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexUserPreference? UserPreference {
			[Register ("getUserPreference", "()Lcom/telterex/sdk/common/TelteRexUserPreference;", "GetGetUserPreferenceHandler")]
			get {
				const string __id = "getUserPreference.()Lcom/telterex/sdk/common/TelteRexUserPreference;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexUserPreference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter callback cache for Verified.
		/// </summary>
		static Delegate GetGetVerifiedHandler ()
		{
			if (cb_getVerified == null)
				cb_getVerified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetVerified);
			return cb_getVerified;
		}

		static bool n_GetVerified (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Verified;
		}

		static Delegate GetSetVerified_ZHandler ()
		{
			if (cb_setVerified_Z == null)
				cb_setVerified_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVerified_Z);
			return cb_setVerified_Z;
		}

		static void n_SetVerified_Z (IntPtr jnienv, IntPtr native__this, bool verified)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Verified = verified;
		}

		/// <summary>
		/// Boolean get/set pair backed by getVerified and setVerified.
		/// </summary>
		public virtual unsafe bool Verified {
			[Register ("getVerified", "()Z", "GetGetVerifiedHandler")]
			get {
				const string __id = "getVerified.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setVerified", "(Z)V", "GetSetVerified_ZHandler")]
			set {
				const string __id = "setVerified.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Func returning long, matching the J return type of getTelteRexApId.
		/// </summary>
		static Delegate GetGetTelteRexApIdHandler ()
		{
			if (cb_getTelteRexApId == null)
				cb_getTelteRexApId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTelteRexApId);
			return cb_getTelteRexApId;
		}

		static long n_GetTelteRexApId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TelteRexApId;
		}

		static Delegate GetSetTelteRexApId_JHandler ()
		{
			if (cb_setTelteRexApId_J == null)
				cb_setTelteRexApId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTelteRexApId_J);
			return cb_setTelteRexApId_J;
		}

		/// <summary>
		/// The parameter is named cnr and carries the 64-bit value given to setTelteRexApId.
		/// </summary>
		static void n_SetTelteRexApId_J (IntPtr jnienv, IntPtr native__this, long cnr)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TelteRexApId = cnr;
		}

		/// <summary>
		/// Typed long because the Java accessors use J. A value such as 3000000000, above
		/// int.MaxValue, passes through intact.
		/// </summary>
		public virtual unsafe long TelteRexApId {
			[Register ("getTelteRexApId", "()J", "GetGetTelteRexApIdHandler")]
			get {
				const string __id = "getTelteRexApId.()J";
				try {
					// InvokeVirtualInt64Method reads the full 64-bit jlong.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setTelteRexApId", "(J)V", "GetSetTelteRexApId_JHandler")]
			set {
				const string __id = "setTelteRexApId.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetWiFiQualityHandler ()
		{
			if (cb_getWiFiQuality == null)
				cb_getWiFiQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWiFiQuality);
			return cb_getWiFiQuality;
		}

		static int n_GetWiFiQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WiFiQuality;
		}

		static Delegate GetSetWiFiQuality_IHandler ()
		{
			if (cb_setWiFiQuality_I == null)
				cb_setWiFiQuality_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWiFiQuality_I);
			return cb_setWiFiQuality_I;
		}

		/// <summary>
		/// The quality value arrives as a 32-bit int.
		/// </summary>
		static void n_SetWiFiQuality_I (IntPtr jnienv, IntPtr native__this, int quality)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WiFiQuality = quality;
		}

		/// <summary>
		/// The 32-bit int passes through unchanged in both directions. The managed side enforces no
		/// range on it.
		/// </summary>
		public virtual unsafe int WiFiQuality {
			[Register ("getWiFiQuality", "()I", "GetGetWiFiQualityHandler")]
			get {
				const string __id = "getWiFiQuality.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWiFiQuality", "(I)V", "GetSetWiFiQuality_IHandler")]
			set {
				const string __id = "setWiFiQuality.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getBSSID, which returns a Java byte array.
		/// </summary>
		static Delegate GetGetBSSIDHandler ()
		{
			if (cb_getBSSID == null)
				cb_getBSSID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBSSID);
			return cb_getBSSID;
		}

		static IntPtr n_GetBSSID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the override's bytes into a new Java byte[] and returns a local
			// reference for Java.
			return JNIEnv.NewArray (__this.GetBSSID ());
		}

		/// <summary>
		/// The BSSID bytes are exposed as a GetBSSID/SetBSSID method pair, not a property.
		/// </summary>
		[Register ("getBSSID", "()[B", "GetGetBSSIDHandler")]
		public virtual unsafe byte[] GetBSSID ()
		{
			const string __id = "getBSSID.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies every element into a new managed byte[] and, through
				// TransferLocalRef, frees the Java reference. Bits are kept as they are, so a Java
				// byte of -1 reads as 255.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for getEapConfig, which returns the nested EapConfig type.
		/// </summary>
		static Delegate GetGetEapConfigHandler ()
		{
			if (cb_getEapConfig == null)
				cb_getEapConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEapConfig);
			return cb_getEapConfig;
		}

		static IntPtr n_GetEapConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's EapConfig into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.GetEapConfig ());
		}

		/// <summary>
		/// The Java signature names the nested class as TelteRexAPInfo$EapConfig, with the $
		/// separator JNI uses for nested classes.
		/// </summary>
		[Register ("getEapConfig", "()Lcom/telterex/sdk/common/TelteRexAPInfo$EapConfig;", "GetGetEapConfigHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig GetEapConfig ()
		{
			const string __id = "getEapConfig.()Lcom/telterex/sdk/common/TelteRexAPInfo$EapConfig;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as the nested EapConfig peer type and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setBSSID, whose single parameter is a byte array.
		/// </summary>
		static Delegate GetSetBSSID_arrayBHandler ()
		{
			if (cb_setBSSID_arrayB == null)
				cb_setBSSID_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBSSID_arrayB);
			return cb_setBSSID_arrayB;
		}

		static void n_SetBSSID_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bssid)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed byte[], leaving the Java reference with the
			// caller.
			byte[]? bssid = (byte[]?) JNIEnv.GetArray (native_bssid, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the managed SetBSSID, which may be an override that changes the bytes it
			// receives.
			__this.SetBSSID (bssid);
			// Copies the managed bytes back into the caller's Java array, so changes made by the
			// override are visible to Java. For example, a 6-byte array is written back element by
			// element.
			if (bssid != null)
				JNIEnv.CopyArray (bssid, native_bssid);
		}

		/// <summary>
		/// Java array arguments are copies on the managed side, so this method copies the contents
		/// back after the call.
		/// </summary>
		[Register ("setBSSID", "([B)V", "GetSetBSSID_arrayBHandler")]
		public virtual unsafe void SetBSSID (byte[]? bssid)
		{
			const string __id = "setBSSID.([B)V";
			// Builds a Java byte[] holding the same bytes as bssid. For example, a 6-byte managed
			// array becomes a 6-element Java array.
			IntPtr native_bssid = JNIEnv.NewArray (bssid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bssid);
				// setBSSID runs with the Java copy, not the managed array itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and cleanup happen only for a non-null array. With null, no array
				// reference is deleted.
				if (bssid != null) {
					// Writes the Java array's contents back into bssid, so any change setBSSID
					// made to the elements reaches the managed caller.
					JNIEnv.CopyArray (native_bssid, bssid);
					// Frees the temporary Java array once its contents have been copied back.
					JNIEnv.DeleteLocalRef (native_bssid);
				}
				// Keeps the managed array reachable until the whole exchange has finished.
				GC.KeepAlive (bssid);
			}
		}

		/// <summary>
		/// Callback cache for setEapConfig.
		/// </summary>
		static Delegate GetSetEapConfig_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_Handler ()
		{
			if (cb_setEapConfig_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_ == null)
				cb_setEapConfig_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEapConfig_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_);
			return cb_setEapConfig_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_;
		}

		static void n_SetEapConfig_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eapConfig)
		{
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming EapConfig without transfer. A zero handle becomes null.
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig? eapConfig = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (native_eapConfig, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed SetEapConfig, which may be an override.
			__this.SetEapConfig (eapConfig);
		}

		/// <summary>
		/// Passes an EapConfig peer to the Java object. Unlike the properties above, EapConfig uses
		/// a separate getter and setter method.
		/// </summary>
		[Register ("setEapConfig", "(Lcom/telterex/sdk/common/TelteRexAPInfo$EapConfig;)V", "GetSetEapConfig_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_Handler")]
		public virtual unsafe void SetEapConfig (global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig? eapConfig)
		{
			const string __id = "setEapConfig.(Lcom/telterex/sdk/common/TelteRexAPInfo$EapConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the existing handle, or zero for null, so no new reference needs deleting
				// afterwards.
				__args [0] = new JniArgumentValue (eapConfig == null ? IntPtr.Zero : eapConfig.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the EapConfig wrapper alive until setEapConfig returns.
				GC.KeepAlive (eapConfig);
			}
		}

		/// <summary>
		/// The peer-member table for the outer class. It is built from the JNI class name and the
		/// managed type, and it resolves and caches the method and field ids used by every accessor
		/// above. The cb_ fields have no initializers, so declaring it after them does not change
		/// initialization.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexAPInfo", typeof (TelteRexAPInfo));

		/// <summary>
		/// <para>EapConfig holds the EAP configuration of an access point.</para>
		/// </summary>
		/// <java-name>
		/// com/telterex/sdk/common/TelteRexAPInfo$EapConfig
		/// </java-name>
		[global::Android.Runtime.Register ("com/telterex/sdk/common/TelteRexAPInfo$EapConfig", DoNotGenerateAcw=true)]
		public unsafe class EapConfig : global::Java.Lang.Object {
			/// <summary>
			/// EapConfig keeps its own set of callback caches, independent of the outer class.
			/// </summary>
			static Delegate cb_getAnonymousIdentity;
			static Delegate cb_setAnonymousIdentity_Ljava_lang_String_;
			static Delegate cb_getCaCert;
			static Delegate cb_setCaCert_Ljava_security_cert_X509Certificate_;
			static Delegate cb_getClientCertificate;
			static Delegate cb_setClientCertificate_Ljava_lang_String_;
			static Delegate cb_getEapMethod;
			static Delegate cb_setEapMethod_Ljava_lang_String_;
			static Delegate cb_getIdentity;
			static Delegate cb_setIdentity_Ljava_lang_String_;
			static Delegate cb_getIntEapMethod;
			static Delegate cb_setIntEapMethod_I;
			static Delegate cb_getIntPhase2;
			static Delegate cb_setIntPhase2_I;
			static Delegate cb_getPassword;
			static Delegate cb_setPassword_Ljava_lang_String_;
			static Delegate cb_getPhase2;
			static Delegate cb_setPhase2_Ljava_lang_String_;
			static Delegate cb_getPrivateKey;
			static Delegate cb_setPrivateKey_Ljava_lang_String_;
			/// <summary>
			/// This cache serves AsWifiEnterpriseConfig, the only EapConfig member that returns an
			/// Android platform type.
			/// </summary>
			static Delegate cb_asWifiEnterpriseConfig;
			static Delegate cb_getnonEapInnerMethod;
			static Delegate cb_setNonEapInnerMethod_Ljava_lang_String_;

			/// <summary>
			/// Yields the Java class of EapConfig from EapConfig's own _members, not from the outer
			/// class's table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes inherited helpers resolve ids against the EapConfig Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns typeof(EapConfig), the managed type this table was built for.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps an EapConfig that already exists in Java, such as one
			/// returned by GetEapConfig.
			/// </summary>
			protected EapConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public EapConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound, so constructing a managed
				// subclass from Java does not create a second object.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java object for GetType() and lets this peer own the returned
				// reference.
				try {
					SetHandle (
							_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
							JniHandleOwnership.TransferLocalRef);

					// Completes the Java no-argument constructor after the handle is bound.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			[global::Android.Runtime.Register (".ctor", "(IILjava/lang/String;Ljava/security/cert/X509Certificate;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe EapConfig (int eapMethodInt, int phase2Int, string? nonEapInnerMethod, global::Java.Security.Cert.X509Certificate? caCertificate, string? clientCertificate, string? privateKey, string? identity, string? password, string? anonymousIdentity, string domain) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound, as in the other
				// constructors.
				if (Handle != IntPtr.Zero)
					return;

				// Each string becomes a new Java string local reference before the try block, and
				// every one of them is deleted in the finally block.
				IntPtr native_nonEapInnerMethod = JNIEnv.NewString (nonEapInnerMethod);
				IntPtr native_clientCertificate = JNIEnv.NewString (clientCertificate);
				IntPtr native_privateKey = JNIEnv.NewString (privateKey);
				IntPtr native_identity = JNIEnv.NewString (identity);
				IntPtr native_password = JNIEnv.NewString (password);
				IntPtr native_anonymousIdentity = JNIEnv.NewString (anonymousIdentity);
				IntPtr native_domain = JNIEnv.NewString (domain);
				try {
					// Ten slots, filled in the exact order of the JNI signature. Slots 0 and 1
					// hold the ints, slot 3 the certificate handle, and slots 2 and 4 through 9
					// the string references.
					JniArgumentValue* __args = stackalloc JniArgumentValue [10];
					__args [0] = new JniArgumentValue (eapMethodInt);
					__args [1] = new JniArgumentValue (phase2Int);
					__args [2] = new JniArgumentValue (native_nonEapInnerMethod);
					// The certificate is already a Java object, so its existing handle is passed.
					// It is kept alive in the finally block, not deleted.
					__args [3] = new JniArgumentValue ((caCertificate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caCertificate).Handle);
					__args [4] = new JniArgumentValue (native_clientCertificate);
					__args [5] = new JniArgumentValue (native_privateKey);
					__args [6] = new JniArgumentValue (native_identity);
					__args [7] = new JniArgumentValue (native_password);
					__args [8] = new JniArgumentValue (native_anonymousIdentity);
					__args [9] = new JniArgumentValue (native_domain);
					// The same ten arguments go to both StartCreateInstance and
					// FinishCreateInstance, because whichever step completes the Java constructor
					// needs them.
					SetHandle (
							_members.InstanceMethods.StartCreateInstance ("(IILjava/lang/String;Ljava/security/cert/X509Certificate;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args).Handle,
							JniHandleOwnership.TransferLocalRef);
					// Must use the identical signature string, or the constructor lookup fails.
					_members.InstanceMethods.FinishCreateInstance ("(IILjava/lang/String;Ljava/security/cert/X509Certificate;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					// The Java object keeps its own references to any strings it stores, so these
					// local references can be deleted once the constructor returns or throws.
					JNIEnv.DeleteLocalRef (native_nonEapInnerMethod);
					JNIEnv.DeleteLocalRef (native_clientCertificate);
					JNIEnv.DeleteLocalRef (native_privateKey);
					JNIEnv.DeleteLocalRef (native_identity);
					JNIEnv.DeleteLocalRef (native_password);
					JNIEnv.DeleteLocalRef (native_anonymousIdentity);
					JNIEnv.DeleteLocalRef (native_domain);
					// Keeps the certificate wrapper reachable until the Java constructor has
					// finished with its handle.
					GC.KeepAlive (caCertificate);
				}
			}

			/// <summary>
			/// This variant takes the EAP method and phase 2 as strings; its signature begins with
			/// two Ljava/lang/String; entries.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/security/cert/X509Certificate;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe EapConfig (string? eapMethod, string? phase2, string? nonEapInnerMethod, global::Java.Security.Cert.X509Certificate? caCertificate, string? clientCertificate, string? privateKey, string? identity, string? password, string? anonymousIdentity, string domain) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the other constructors when a handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// eapMethod and phase2 become Java strings as well, so this variant creates nine
				// local string references instead of seven.
				IntPtr native_eapMethod = JNIEnv.NewString (eapMethod);
				IntPtr native_phase2 = JNIEnv.NewString (phase2);
				IntPtr native_nonEapInnerMethod = JNIEnv.NewString (nonEapInnerMethod);
				IntPtr native_clientCertificate = JNIEnv.NewString (clientCertificate);
				IntPtr native_privateKey = JNIEnv.NewString (privateKey);
				IntPtr native_identity = JNIEnv.NewString (identity);
				IntPtr native_password = JNIEnv.NewString (password);
				IntPtr native_anonymousIdentity = JNIEnv.NewString (anonymousIdentity);
				IntPtr native_domain = JNIEnv.NewString (domain);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [10];
					// Slots 0 and 1 now hold string references instead of ints. The rest of the
					// slot layout matches the int variant.
					__args [0] = new JniArgumentValue (native_eapMethod);
					__args [1] = new JniArgumentValue (native_phase2);
					__args [2] = new JniArgumentValue (native_nonEapInnerMethod);
					__args [3] = new JniArgumentValue ((caCertificate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caCertificate).Handle);
					__args [4] = new JniArgumentValue (native_clientCertificate);
					__args [5] = new JniArgumentValue (native_privateKey);
					__args [6] = new JniArgumentValue (native_identity);
					__args [7] = new JniArgumentValue (native_password);
					__args [8] = new JniArgumentValue (native_anonymousIdentity);
					__args [9] = new JniArgumentValue (native_domain);
					SetHandle (
							_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/security/cert/X509Certificate;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args).Handle,
							JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/security/cert/X509Certificate;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases all nine string references in the finally block, including the two
					// this variant adds.
					JNIEnv.DeleteLocalRef (native_eapMethod);
					JNIEnv.DeleteLocalRef (native_phase2);
					JNIEnv.DeleteLocalRef (native_nonEapInnerMethod);
					JNIEnv.DeleteLocalRef (native_clientCertificate);
					JNIEnv.DeleteLocalRef (native_privateKey);
					JNIEnv.DeleteLocalRef (native_identity);
					JNIEnv.DeleteLocalRef (native_password);
					JNIEnv.DeleteLocalRef (native_anonymousIdentity);
					JNIEnv.DeleteLocalRef (native_domain);
					// The certificate is only kept alive, since it was never given a new
					// reference.
					GC.KeepAlive (caCertificate);
				}
			}

			/// <summary>
			/// Callback cache for getAnonymousIdentity, the first of EapConfig's string properties.
			/// </summary>
			static Delegate GetGetAnonymousIdentityHandler ()
			{
				if (cb_getAnonymousIdentity == null)
					cb_getAnonymousIdentity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnonymousIdentity);
				return cb_getAnonymousIdentity;
			}

			static IntPtr n_GetAnonymousIdentity (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the override's string to Java as a new Java string.
				return JNIEnv.NewString (__this.AnonymousIdentity);
			}

			static Delegate GetSetAnonymousIdentity_Ljava_lang_String_Handler ()
			{
				if (cb_setAnonymousIdentity_Ljava_lang_String_ == null)
					cb_setAnonymousIdentity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnonymousIdentity_Ljava_lang_String_);
				return cb_setAnonymousIdentity_Ljava_lang_String_;
			}

			static void n_SetAnonymousIdentity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_anonymousIdentity)
			{
				global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString with DoNotTransfer copies the Java string without deleting the
				// caller's reference.
				string? anonymousIdentity = JNIEnv.GetString (native_anonymousIdentity, JniHandleOwnership.DoNotTransfer);
				__this.AnonymousIdentity = anonymousIdentity;
			}

			/// <summary>
			/// Each read calls the Java getter and builds a new managed string object.
			/// </summary>
			public virtual unsafe string? AnonymousIdentity {
				[Register ("getAnonymousIdentity", "()Ljava/lang/String;", "GetGetAnonymousIdentityHandler")]
				get {
					const string __id = "getAnonymousIdentity.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Converts the returned Java string and deletes its local reference.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setAnonymousIdentity", "(Ljava/lang/String;)V", "GetSetAnonymousIdentity_Ljava_lang_String_Handler")]
				set {
					const string __id = "setAnonymousIdentity.(Ljava/lang/String;)V";
					// NewString creates a local reference that lives only for this call.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Deletes the temporary string reference whether or not
						// setAnonymousIdentity throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Callback cache for getCaCert, the only EapConfig property that holds a Java object
			/// rather than a string or int.
			/// </summary>
			static Delegate GetGetCaCertHandler ()
			{
				if (cb_getCaCert == null)
					cb_getCaCert = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCaCert);
				return cb_getCaCert;
			}

			static IntPtr n_GetCaCert (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the override's certificate as a new local reference, or zero for null.
				return JNIEnv.ToLocalJniHandle (__this.CaCert);
			}

			static Delegate GetSetCaCert_Ljava_security_cert_X509Certificate_Handler ()
			{
				if (cb_setCaCert_Ljava_security_cert_X509Certificate_ == null)
					cb_setCaCert_Ljava_security_cert_X509Certificate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCaCert_Ljava_security_cert_X509Certificate_);
				return cb_setCaCert_Ljava_security_cert_X509Certificate_;
			}

			static void n_SetCaCert_Ljava_security_cert_X509Certificate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_caCert)
			{
				global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps Java's certificate argument without taking over the reference.
				global::Java.Security.Cert.X509Certificate? caCert = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509Certificate> (native_caCert, JniHandleOwnership.DoNotTransfer)!;
				__this.CaCert = caCert;
			}

			/// <summary>
			/// Exposes the platform X509Certificate type, wrapped like any other Java object.
			/// </summary>
			public virtual unsafe global::Java.Security.Cert.X509Certificate? CaCert {
				[Register ("getCaCert", "()Ljava/security/cert/X509Certificate;", "GetGetCaCertHandler")]
				get {
					const string __id = "getCaCert.()Ljava/security/cert/X509Certificate;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509Certificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setCaCert", "(Ljava/security/cert/X509Certificate;)V", "GetSetCaCert_Ljava_security_cert_X509Certificate_Handler")]
				set {
					const string __id = "setCaCert.(Ljava/security/cert/X509Certificate;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Passes the certificate's existing handle, or zero for null. Since no
						// reference is created, there is no DeleteLocalRef, only GC.KeepAlive.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Callback cache for getClientCertificate. Unlike CaCert, this property is a string.
			/// </summary>
			static Delegate GetGetClientCertificateHandler ()
			{
				if (cb_getClientCertificate == null)
					cb_getClientCertificate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClientCertificate);
				return cb_getClientCertificate;
			}

			static IntPtr n_GetClientCertificate (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the override's string to Java as a new local reference.
				return JNIEnv.NewString (__this.ClientCertificate);
			}

			static Delegate GetSetClientCertificate_Ljava_lang_String_Handler ()
			{
				if (cb_setClientCertificate_Ljava_lang_String_ == null)
					cb_setClientCertificate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClientCertificate_Ljava_lang_String_);
				return cb_setClientCertificate_Ljava_lang_String_;
			}

			static void n_SetClientCertificate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientCertificate)
			{
				global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? clientCertificate = JNIEnv.GetString (native_clientCertificate, JniHandleOwnership.DoNotTransfer);
				// Forwards Java's string to the managed ClientCertificate setter.
				__this.ClientCertificate = clientCertificate;
			}

			/// <summary>
			/// String property converted in both directions by copying.
			/// </summary>
			public virtual unsafe string? ClientCertificate {
				[Register ("getClientCertificate", "()Ljava/lang/String;", "GetGetClientCertificateHandler")]
				get {
					const string __id = "getClientCertificate.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setClientCertificate", "(Ljava/lang/String;)V", "GetSetClientCertificate_Ljava_lang_String_Handler")]
				set {
					const string __id = "setClientCertificate.(Ljava/lang/String;)V";
					// The temporary Java string is deleted in the finally block below.
					IntPtr native_value = JNIEnv.NewString (value);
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
			/// Callback cache for getEapMethod, the string form of the EAP method.
			/// </summary>
			static Delegate GetGetEapMethodHandler ()
			{
				if (cb_getEapMethod == null)
					cb_getEapMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEapMethod);
				return cb_getEapMethod;
			}

			static IntPtr n_GetEapMethod (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the override's EapMethod to Java as a new Java string.
				return JNIEnv.NewString (__this.EapMethod);
			}

			static Delegate GetSetEapMethod_Ljava_lang_String_Handler ()
			{
				if (cb_setEapMethod_Ljava_lang_String_ == null)
					cb_setEapMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEapMethod_Ljava_lang_String_);
				return cb_setEapMethod_Ljava_lang_String_;
			}

			static void n_SetEapMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eapMethod)
			{
				global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? eapMethod = JNIEnv.GetString (native_eapMethod, JniHandleOwnership.DoNotTransfer);
				__this.EapMethod = eapMethod;
			}

			/// <summary>
			/// String counterpart of IntEapMethod. The managed side does not convert between the
			/// two; any mapping lies in the Java methods.
			/// </summary>
			public virtual unsafe string? EapMethod {
				[Register ("getEapMethod", "()Ljava/lang/String;", "GetGetEapMethodHandler")]
				get {
					const string __id = "getEapMethod.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setEapMethod", "(Ljava/lang/String;)V", "GetSetEapMethod_Ljava_lang_String_Handler")]
				set {
					const string __id = "setEapMethod.(Ljava/lang/String;)V";
					// Converts the value into a local Java string for the single argument.
					IntPtr native_value = JNIEnv.NewString (value);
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
			/// Callback cache for getIdentity.
			/// </summary>
			static Delegate GetGetIdentityHandler ()
			{
				if (cb_getIdentity == null)
					cb_getIdentity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentity);
				return cb_getIdentity;
			}

			static IntPtr n_GetIdentity (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Identity);
			}

			static Delegate GetSetIdentity_Ljava_lang_String_Handler ()
			{
				if (cb_setIdentity_Ljava_lang_String_ == null)
					cb_setIdentity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentity_Ljava_lang_String_);
				return cb_setIdentity_Ljava_lang_String_;
			}

			static void n_SetIdentity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_identity)
			{
				global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? identity = JNIEnv.GetString (native_identity, JniHandleOwnership.DoNotTransfer);
				// Hands the copied string to the managed Identity setter.
				__this.Identity = identity;
			}

			/// <summary>
			/// String property, read and written through getIdentity and setIdentity.
			/// </summary>
			public virtual unsafe string? Identity {
				[Register ("getIdentity", "()Ljava/lang/String;", "GetGetIdentityHandler")]
				get {
					const string __id = "getIdentity.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setIdentity", "(Ljava/lang/String;)V", "GetSetIdentity_Ljava_lang_String_Handler")]
				set {
					const string __id = "setIdentity.(Ljava/lang/String;)V";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static Delegate GetGetIntEapMethodHandler ()
			{
				if (cb_getIntEapMethod == null)
					cb_getIntEapMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIntEapMethod);
				return cb_getIntEapMethod;
			}

			static int n_GetIntEapMethod (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IntEapMethod;
			}

			static Delegate GetSetIntEapMethod_IHandler ()
			{
				if (cb_setIntEapMethod_I == null)
					cb_setIntEapMethod_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIntEapMethod_I);
				return cb_setIntEapMethod_I;
			}

			/// <summary>
			/// The parameter is named eapMethod but carries the int value given to setIntEapMethod.
			/// </summary>
			static void n_SetIntEapMethod_I (IntPtr jnienv, IntPtr native__this, int eapMethod)
			{
				global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.IntEapMethod = eapMethod;
			}

			/// <summary>
			/// Int property with no string conversion, so its accessors create no references.
			/// </summary>
			public virtual unsafe int IntEapMethod {
				[Register ("getIntEapMethod", "()I", "GetGetIntEapMethodHandler")]
				get {
					const string __id = "getIntEapMethod.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[Register ("setIntEapMethod", "(I)V", "GetSetIntEapMethod_IHandler")]
				set {
					const string __id = "setIntEapMethod.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The int goes into the slot as a jint.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Callback cache for getIntPhase2.
			/// </summary>
			static Delegate GetGetIntPhase2Handler ()
			{
				if (cb_getIntPhase2 == null)
					cb_getIntPhase2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIntPhase2);
				return cb_getIntPhase2;
			}

			static int n_GetIntPhase2 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IntPhase2;
			}

			static Delegate GetSetIntPhase2_IHandler ()
			{
				if (cb_setIntPhase2_I == null)
					cb_setIntPhase2_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIntPhase2_I);
				return cb_setIntPhase2_I;
			}

			static void n_SetIntPhase2_I (IntPtr jnienv, IntPtr native__this, int phase2)
			{
				global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.IntPhase2 = phase2;
			}

			/// <summary>
			/// Int counterpart of Phase2, also without any managed-side conversion between the two.
			/// </summary>
			public virtual unsafe int IntPhase2 {
				[Register ("getIntPhase2", "()I", "GetGetIntPhase2Handler")]
				get {
					const string __id = "getIntPhase2.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[Register ("setIntPhase2", "(I)V", "GetSetIntPhase2_IHandler")]
				set {
					const string __id = "setIntPhase2.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Callback cache for getPassword.
			/// </summary>
			static Delegate GetGetPasswordHandler ()
			{
				if (cb_getPassword == null)
					cb_getPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPassword);
				return cb_getPassword;
			}

			static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the override's string as a new Java string.
				return JNIEnv.NewString (__this.Password);
			}

			static Delegate GetSetPassword_Ljava_lang_String_Handler ()
			{
				if (cb_setPassword_Ljava_lang_String_ == null)
					cb_setPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPassword_Ljava_lang_String_);
				return cb_setPassword_Ljava_lang_String_;
			}

			static void n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
			{
				global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
				__this.Password = password;
			}

			/// <summary>
			/// String property copied across JNI in both directions like the others.
			/// </summary>
			public virtual unsafe string? Password {
				[Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
				get {
					const string __id = "getPassword.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setPassword", "(Ljava/lang/String;)V", "GetSetPassword_Ljava_lang_String_Handler")]
				set {
					const string __id = "setPassword.(Ljava/lang/String;)V";
					// The local reference is deleted in the finally block once setPassword
					// returns.
					IntPtr native_value = JNIEnv.NewString (value);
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
			/// Callback cache for getPhase2.
			/// </summary>
			static Delegate GetGetPhase2Handler ()
			{
				if (cb_getPhase2 == null)
					cb_getPhase2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhase2);
				return cb_getPhase2;
			}

			static IntPtr n_GetPhase2 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Phase2);
			}

			static Delegate GetSetPhase2_Ljava_lang_String_Handler ()
			{
				if (cb_setPhase2_Ljava_lang_String_ == null)
					cb_setPhase2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPhase2_Ljava_lang_String_);
				return cb_setPhase2_Ljava_lang_String_;
			}

			static void n_SetPhase2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phase2)
			{
				global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? phase2 = JNIEnv.GetString (native_phase2, JniHandleOwnership.DoNotTransfer);
				__this.Phase2 = phase2;
			}

			/// <summary>
			/// String form of phase 2, paired with IntPhase2.
			/// </summary>
			public virtual unsafe string? Phase2 {
				[Register ("getPhase2", "()Ljava/lang/String;", "GetGetPhase2Handler")]
				get {
					const string __id = "getPhase2.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setPhase2", "(Ljava/lang/String;)V", "GetSetPhase2_Ljava_lang_String_Handler")]
				set {
					const string __id = "setPhase2.(Ljava/lang/String;)V";
					IntPtr native_value = JNIEnv.NewString (value);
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
			/// Callback cache for getPrivateKey.
			/// </summary>
			static Delegate GetGetPrivateKeyHandler ()
			{
				if (cb_getPrivateKey == null)
					cb_getPrivateKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrivateKey);
				return cb_getPrivateKey;
			}

			static IntPtr n_GetPrivateKey (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.PrivateKey);
			}

			static Delegate GetSetPrivateKey_Ljava_lang_String_Handler ()
			{
				if (cb_setPrivateKey_Ljava_lang_String_ == null)
					cb_setPrivateKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrivateKey_Ljava_lang_String_);
				return cb_setPrivateKey_Ljava_lang_String_;
			}

			static void n_SetPrivateKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_privateKey)
			{
				global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? privateKey = JNIEnv.GetString (native_privateKey, JniHandleOwnership.DoNotTransfer);
				__this.PrivateKey = privateKey;
			}

			/// <summary>
			/// The value is held as a string on both sides and copied across JNI on each access.
			/// </summary>
			public virtual unsafe string? PrivateKey {
				[Register ("getPrivateKey", "()Ljava/lang/String;", "GetGetPrivateKeyHandler")]
				get {
					const string __id = "getPrivateKey.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setPrivateKey", "(Ljava/lang/String;)V", "GetSetPrivateKey_Ljava_lang_String_Handler")]
				set {
					const string __id = "setPrivateKey.(Ljava/lang/String;)V";
					// The temporary Java string exists only for the duration of setPrivateKey.
					IntPtr native_value = JNIEnv.NewString (value);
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
			/// Callback cache for asWifiEnterpriseConfig, a method with no parameters that returns
			/// an object.
			/// </summary>
			static Delegate GetAsWifiEnterpriseConfigHandler ()
			{
				if (cb_asWifiEnterpriseConfig == null)
					cb_asWifiEnterpriseConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsWifiEnterpriseConfig);
				return cb_asWifiEnterpriseConfig;
			}

			static IntPtr n_AsWifiEnterpriseConfig (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Lets a managed override supply the Android WifiEnterpriseConfig that Java
				// receives.
				return JNIEnv.ToLocalJniHandle (__this.AsWifiEnterpriseConfig ());
			}

			/// <summary>
			/// The WifiEnterpriseConfig is built by the Java method. This wrapper only wraps the
			/// returned reference, and a Java null gives null.
			/// </summary>
			[Register ("asWifiEnterpriseConfig", "()Landroid/net/wifi/WifiEnterpriseConfig;", "GetAsWifiEnterpriseConfigHandler")]
			public virtual unsafe global::Android.Net.Wifi.WifiEnterpriseConfig? AsWifiEnterpriseConfig ()
			{
				const string __id = "asWifiEnterpriseConfig.()Landroid/net/wifi/WifiEnterpriseConfig;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the result as the Android platform type and takes over the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiEnterpriseConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback cache for getnonEapInnerMethod. Like SetNonEapInnerMethod, it is bound as a
			/// method rather than a property.
			/// </summary>
			static Delegate GetGetnonEapInnerMethodHandler ()
			{
				if (cb_getnonEapInnerMethod == null)
					cb_getnonEapInnerMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetnonEapInnerMethod);
				return cb_getnonEapInnerMethod;
			}

			static IntPtr n_GetnonEapInnerMethod (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the override's string to Java as a new Java string.
				return JNIEnv.NewString (__this.GetnonEapInnerMethod ());
			}

			/// <summary>
			/// The Java name keeps a lowercase n after get, and the id and handler name must spell
			/// it exactly that way.
			/// </summary>
			[Register ("getnonEapInnerMethod", "()Ljava/lang/String;", "GetGetnonEapInnerMethodHandler")]
			public virtual unsafe string? GetnonEapInnerMethod ()
			{
				const string __id = "getnonEapInnerMethod.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string and frees its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate GetSetNonEapInnerMethod_Ljava_lang_String_Handler ()
			{
				if (cb_setNonEapInnerMethod_Ljava_lang_String_ == null)
					cb_setNonEapInnerMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNonEapInnerMethod_Ljava_lang_String_);
				return cb_setNonEapInnerMethod_Ljava_lang_String_;
			}

			/// <summary>
			/// Here native_eapMethod is the argument of setNonEapInnerMethod, not of setEapMethod.
			/// </summary>
			static void n_SetNonEapInnerMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eapMethod)
			{
				global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? eapMethod = JNIEnv.GetString (native_eapMethod, JniHandleOwnership.DoNotTransfer);
				// Calls the managed SetNonEapInnerMethod, which may be an override.
				__this.SetNonEapInnerMethod (eapMethod);
			}

			[Register ("setNonEapInnerMethod", "(Ljava/lang/String;)V", "GetSetNonEapInnerMethod_Ljava_lang_String_Handler")]
			public virtual unsafe void SetNonEapInnerMethod (string? eapMethod)
			{
				const string __id = "setNonEapInnerMethod.(Ljava/lang/String;)V";
				// Creates the Java string for the argument before the try block so the finally
				// block can delete it.
				IntPtr native_eapMethod = JNIEnv.NewString (eapMethod);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_eapMethod);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary string whether or not the Java call throws.
					JNIEnv.DeleteLocalRef (native_eapMethod);
				}
			}

			/// <summary>
			/// EapConfig's own peer-member table, keyed to the nested Java class name with its $
			/// separator and to typeof(EapConfig).
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexAPInfo$EapConfig", typeof (EapConfig));
		}
	}
}
