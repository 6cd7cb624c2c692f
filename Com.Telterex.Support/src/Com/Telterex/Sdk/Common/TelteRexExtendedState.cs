/*
 * Exposes a Java state object to managed code through JNI: every value lives in the Java object,
 * and each C# property or method looks up a Java method by a "name.descriptor" key in the shared
 * static _members table and invokes it virtually on this instance's handle. Strings, arrays and
 * wrapped objects are converted at the boundary, and every local reference created along the way
 * is released or handed to a wrapper. In the other direction, each member has a lazily cached
 * delegate and a static n_ method that Java can call. That n_ method finds the managed peer for
 * the Java this pointer and calls the managed virtual member, so a managed subclass override is
 * what Java code sees. The class adds these members on top of TelteRexBasicState and keeps no
 * managed copies of any value.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Telterex.Sdk.Common {
	/// <summary>
	/// Binds this managed type to the Java class path given in the attribute. DoNotGenerateAcw=true
	/// means no Java wrapper class is produced for this type, because the Java class already exists
	/// and this type only wraps it.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/sdk/common/TelteRexExtendedState", DoNotGenerateAcw=true)]
	public class TelteRexExtendedState : global::Com.Telterex.Sdk.Common.TelteRexBasicState {


		/// <summary>
		/// Reads the Java static field CREATOR, typed Parcelable$Creator, on every access rather
		/// than caching it. The local reference from the field read is passed to GetObject with
		/// TransferLocalRef, so the returned wrapper takes it over and nothing is left to delete.
		/// The new modifier hides any Creator inherited from the base state class, so this class's
		/// own field is the one read.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public new static global::Android.OS.IParcelableCreator? Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Per-class table that ties the JNI class name to this managed type and caches the Java
		/// method and field IDs looked up by the "name.descriptor" keys used throughout. It is
		/// static, so one lookup serves every instance, and every getter, setter and method below
		/// invokes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexExtendedState", typeof (TelteRexExtendedState));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members. It is borrowed from that table, so
		/// callers use it but do not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table rather than the base class's, so member lookups made through
		/// JniPeerMembers resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base object runtime the Java class handle for this level of the hierarchy. It
		/// works with ThresholdType below to identify where this binding layer sits when an
		/// instance's runtime type is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members, which is this class. It pairs with ThresholdClass
		/// above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The runtime uses this constructor
		/// when a Java reference of this class crosses into managed code. transfer states whether
		/// the new wrapper takes over the reference (TransferLocalRef or TransferGlobalRef) or only
		/// borrows it (DoNotTransfer).
		/// </summary>
		protected TelteRexExtendedState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through the Java no-argument constructor, whose descriptor
		/// is "()V". The base constructor receives IntPtr.Zero with DoNotTransfer, so it binds no
		/// Java object and leaves that step to the body.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TelteRexExtendedState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java side built the object first and the runtime
			// is now making its managed peer. Creating another Java object here would tie two
			// objects to one peer, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// StartCreateInstance is given GetType() rather than this class, so a managed
				// subclass gets the Java class registered for that subclass. SetHandle makes this
				// peer own the returned local reference before FinishCreateInstance completes
				// construction. The peer is therefore attached while the Java constructor may
				// still be running.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getBatteryOptimizationStatus. It stays null until the
		/// handler below first runs, and the same lazy caching repeats for every cb_ field in the
		/// class.
		/// </summary>
		static Delegate? cb_getBatteryOptimizationStatus;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method, and the runtime calls it by that name
		/// when it registers native methods for a managed subclass. CreateDelegate wraps
		/// n_GetBatteryOptimizationStatus in the shape _JniMarshal_PP_L: two pointer parameters
		/// (the JNI environment and the Java this), no further arguments, and a reference (L)
		/// result.
		/// </summary>
		static Delegate GetGetBatteryOptimizationStatusHandler ()
		{
			if (cb_getBatteryOptimizationStatus == null)
				cb_getBatteryOptimizationStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatteryOptimizationStatus);
			return cb_getBatteryOptimizationStatus;
		}

		/// <summary>
		/// Entry point Java reaches when getBatteryOptimizationStatus runs on an object whose
		/// managed peer can override the property. The Java this is wrapped with DoNotTransfer
		/// because the reference belongs to the Java caller's frame. The managed getter then runs,
		/// possibly an override. NewString returns a fresh local reference that Java owns, or a
		/// null reference when the property is null.
		/// </summary>
		static IntPtr n_GetBatteryOptimizationStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BatteryOptimizationStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setBatteryOptimizationStatus, filled on first use by
		/// the handler below.
		/// </summary>
		static Delegate? cb_setBatteryOptimizationStatus_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The marshal shape _JniMarshal_PPL_V takes one reference argument after the environment
		/// and this pointers and returns nothing (V).
		/// </summary>
		static Delegate GetSetBatteryOptimizationStatus_Ljava_lang_String_Handler ()
		{
			if (cb_setBatteryOptimizationStatus_Ljava_lang_String_ == null)
				cb_setBatteryOptimizationStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBatteryOptimizationStatus_Ljava_lang_String_);
			return cb_setBatteryOptimizationStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string with DoNotTransfer, since the argument reference stays
		/// owned by the Java caller. The result is assigned through the managed property, so a
		/// subclass override of the setter receives the call. A null Java string arrives here as
		/// null.
		/// </summary>
		static void n_SetBatteryOptimizationStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_batteryOptimizationStatus)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? batteryOptimizationStatus = JNIEnv.GetString (native_batteryOptimizationStatus, JniHandleOwnership.DoNotTransfer)!;
			__this.BatteryOptimizationStatus = batteryOptimizationStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors go to the Java object on every use and nothing is cached on the managed
		/// side, so a value set from Java is seen on the next managed read.
		/// </summary>
		public virtual unsafe string? BatteryOptimizationStatus {
			[global::Android.Runtime.Register ("getBatteryOptimizationStatus", "()Ljava/lang/String;", "GetGetBatteryOptimizationStatusHandler")]
			get {
				// The key is the Java method name, a dot, then the JNI descriptor.
				// "()Ljava/lang/String;" means no parameters and a String result. The key must
				// match the Java method exactly or the lookup in _members fails when the getter
				// runs.
				const string __id = "getBatteryOptimizationStatus.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the local reference returned by the
					// call after copying the characters. A null Java result becomes a null string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// NewString makes a Java string and a local reference to it, or IntPtr.Zero when value
			// is null. The finally deletes that reference even if the call throws. JNI local
			// references occupy a limited table and would otherwise stay alive until the thread
			// returns to Java.
			[global::Android.Runtime.Register ("setBatteryOptimizationStatus", "(Ljava/lang/String;)V", "GetSetBatteryOptimizationStatus_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One JniArgumentValue slot per Java parameter, allocated on the stack for the
					// length of the call. The descriptor (Ljava/lang/String;)V has exactly one
					// String parameter, so one slot is enough.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBatteryOptimizationStatus.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getCurrentMode. No setter delegate sits beside it,
		/// because writes go through SetCurrnetMode.
		/// </summary>
		static Delegate? cb_getCurrentMode;
#pragma warning disable 0169
		static Delegate GetGetCurrentModeHandler ()
		{
			if (cb_getCurrentMode == null)
				cb_getCurrentMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentMode);
			return cb_getCurrentMode;
		}

		static IntPtr n_GetCurrentMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to a string built from the managed getter's result,
			// or a null reference for null.
			return JNIEnv.NewString (__this.CurrentMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here. The Java setter is named setCurrnetMode, which does not pair with
		/// getCurrentMode, so writes go through the SetCurrnetMode method further down and are read
		/// back through this property.
		/// </summary>
		public virtual unsafe string? CurrentMode {
			[global::Android.Runtime.Register ("getCurrentMode", "()Ljava/lang/String;", "GetGetCurrentModeHandler")]
			get {
				const string __id = "getCurrentMode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef releases the Java string reference once GetString has
					// copied it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getInetRes, created on first request.
		/// </summary>
		static Delegate? cb_getInetRes;
#pragma warning disable 0169
		static Delegate GetGetInetResHandler ()
		{
			if (cb_getInetRes == null)
				cb_getInetRes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInetRes);
			return cb_getInetRes;
		}

		static IntPtr n_GetInetRes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the Java object behind the managed
			// result, or IntPtr.Zero when the property returns null, and Java takes ownership of
			// it.
			return JNIEnv.ToLocalJniHandle (__this.InetRes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setInetRes, created lazily by the handler below.
		/// </summary>
		static Delegate? cb_setInetRes_Lcom_dorvivia_common_WeANDSFInternetStatus_;
#pragma warning disable 0169
		static Delegate GetSetInetRes_Lcom_dorvivia_common_WeANDSFInternetStatus_Handler ()
		{
			if (cb_setInetRes_Lcom_dorvivia_common_WeANDSFInternetStatus_ == null)
				cb_setInetRes_Lcom_dorvivia_common_WeANDSFInternetStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInetRes_Lcom_dorvivia_common_WeANDSFInternetStatus_);
			return cb_setInetRes_Lcom_dorvivia_common_WeANDSFInternetStatus_;
		}

		static void n_SetInetRes_Lcom_dorvivia_common_WeANDSFInternetStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inetRes)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped with DoNotTransfer. GetObject returns the managed peer
			// already registered for that Java object when there is one; otherwise it makes a new
			// wrapper that only borrows the reference.
			global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus? inetRes = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus> (native_inetRes, JniHandleOwnership.DoNotTransfer)!;
			__this.InetRes = inetRes;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a wrapped Java object in both directions. The managed side holds only a wrapper
		/// around the Java object the state points to.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus? InetRes {
			[global::Android.Runtime.Register ("getInetRes", "()Lcom/telterex/sdk/common/WeANDSFInternetStatus;", "GetGetInetResHandler")]
			get {
				const string __id = "getInetRes.()Lcom/telterex/sdk/common/WeANDSFInternetStatus;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject with TransferLocalRef lets the returned wrapper take over the
					// local reference from the call. A null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setInetRes", "(Lcom/telterex/sdk/common/WeANDSFInternetStatus;)V", "GetSetInetRes_Lcom_dorvivia_common_WeANDSFInternetStatus_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null JNI reference. Otherwise the cast to
					// Java.Lang.Object reaches the wrapper's Handle, which is only lent for the
					// call and not transferred to Java.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setInetRes.(Lcom/telterex/sdk/common/WeANDSFInternetStatus;)V", this, __args);
				} finally {
					// KeepAlive keeps value reachable until the Java call has returned. Without
					// it, the wrapper could be collected after its Handle was read, releasing its
					// Java reference while Java was still using that raw pointer.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isUgmSuccess.
		/// </summary>
		static Delegate? cb_isUgmSuccess;
#pragma warning disable 0169
		static Delegate GetIsUgmSuccessHandler ()
		{
			if (cb_isUgmSuccess == null)
				cb_isUgmSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUgmSuccess);
			return cb_isUgmSuccess;
		}

		static bool n_IsUgmSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed getter's bool directly. Primitives cross JNI by value, so no
			// reference is created or released.
			return __this.IsUgmSuccess;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setIsUgmSuccess.
		/// </summary>
		static Delegate? cb_setIsUgmSuccess_Z;
#pragma warning disable 0169
		static Delegate GetSetIsUgmSuccess_ZHandler ()
		{
			if (cb_setIsUgmSuccess_Z == null)
				cb_setIsUgmSuccess_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsUgmSuccess_Z);
			return cb_setIsUgmSuccess_Z;
		}

		static void n_SetIsUgmSuccess_Z (IntPtr jnienv, IntPtr native__this, bool ugmSuccess)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsUgmSuccess = ugmSuccess;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter is isUgmSuccess and the setter is setIsUgmSuccess; both are exposed as
		/// this one property. Primitive values travel inside JniArgumentValue, so neither accessor
		/// has any reference cleanup and its finally block stays empty.
		/// </summary>
		public virtual unsafe bool IsUgmSuccess {
			[global::Android.Runtime.Register ("isUgmSuccess", "()Z", "GetIsUgmSuccessHandler")]
			get {
				// Descriptor "()Z": no parameters, boolean result, returned as is by
				// InvokeVirtualBooleanMethod.
				const string __id = "isUgmSuccess.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Descriptor "(Z)V": one boolean parameter, no result.
			[global::Android.Runtime.Register ("setIsUgmSuccess", "(Z)V", "GetSetIsUgmSuccess_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsUgmSuccess.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getLastSuspendTime.
		/// </summary>
		static Delegate? cb_getLastSuspendTime;
#pragma warning disable 0169
		static Delegate GetGetLastSuspendTimeHandler ()
		{
			if (cb_getLastSuspendTime == null)
				cb_getLastSuspendTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastSuspendTime);
			return cb_getLastSuspendTime;
		}

		/// <summary>
		/// Returns the managed long to Java unchanged. There is no narrowing, because both sides
		/// use 64-bit signed integers.
		/// </summary>
		static long n_GetLastSuspendTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LastSuspendTime;
		}
#pragma warning restore 0169

		static Delegate? cb_setLastSuspendTime_J;
#pragma warning disable 0169
		static Delegate GetSetLastSuspendTime_JHandler ()
		{
			if (cb_setLastSuspendTime_J == null)
				cb_setLastSuspendTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLastSuspendTime_J);
			return cb_setLastSuspendTime_J;
		}

		static void n_SetLastSuspendTime_J (IntPtr jnienv, IntPtr native__this, long lastSuspendTime)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LastSuspendTime = lastSuspendTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java long and C# long share the same 64-bit signed range, so any value round-trips
		/// exactly. For example, 1099511627776 (2 to the 40th) set here reads back as the same
		/// number through InvokeVirtualInt64Method. No unit or range check is applied in this
		/// class.
		/// </summary>
		public virtual unsafe long LastSuspendTime {
			[global::Android.Runtime.Register ("getLastSuspendTime", "()J", "GetGetLastSuspendTimeHandler")]
			get {
				const string __id = "getLastSuspendTime.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLastSuspendTime", "(J)V", "GetSetLastSuspendTime_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLastSuspendTime.(J)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getOtherManagerInstalled.
		/// </summary>
		static Delegate? cb_getOtherManagerInstalled;
#pragma warning disable 0169
		static Delegate GetGetOtherManagerInstalledHandler ()
		{
			if (cb_getOtherManagerInstalled == null)
				cb_getOtherManagerInstalled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetOtherManagerInstalled);
			return cb_getOtherManagerInstalled;
		}

		static bool n_GetOtherManagerInstalled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed flag to Java as a boolean, with no reference handling.
			return __this.OtherManagerInstalled;
		}
#pragma warning restore 0169

		static Delegate? cb_setOtherManagerInstalled_Z;
#pragma warning disable 0169
		static Delegate GetSetOtherManagerInstalled_ZHandler ()
		{
			if (cb_setOtherManagerInstalled_Z == null)
				cb_setOtherManagerInstalled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOtherManagerInstalled_Z);
			return cb_setOtherManagerInstalled_Z;
		}

		static void n_SetOtherManagerInstalled_Z (IntPtr jnienv, IntPtr native__this, bool installed)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OtherManagerInstalled = installed;
		}
#pragma warning restore 0169

		/// <summary>
		/// A boolean whose Java getter uses the get prefix instead of is. The Register name must
		/// follow the Java method name exactly, so it is getOtherManagerInstalled here.
		/// </summary>
		public virtual unsafe bool OtherManagerInstalled {
			[global::Android.Runtime.Register ("getOtherManagerInstalled", "()Z", "GetGetOtherManagerInstalledHandler")]
			get {
				const string __id = "getOtherManagerInstalled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setOtherManagerInstalled", "(Z)V", "GetSetOtherManagerInstalled_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOtherManagerInstalled.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getPolicyId.
		/// </summary>
		static Delegate? cb_getPolicyId;
#pragma warning disable 0169
		static Delegate GetGetPolicyIdHandler ()
		{
			if (cb_getPolicyId == null)
				cb_getPolicyId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPolicyId);
			return cb_getPolicyId;
		}

		static int n_GetPolicyId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PolicyId;
		}
#pragma warning restore 0169

		static Delegate? cb_setPolicyId_I;
#pragma warning disable 0169
		static Delegate GetSetPolicyId_IHandler ()
		{
			if (cb_setPolicyId_I == null)
				cb_setPolicyId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPolicyId_I);
			return cb_setPolicyId_I;
		}

		static void n_SetPolicyId_I (IntPtr jnienv, IntPtr native__this, int policyId)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PolicyId = policyId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java int and C# int are both 32-bit signed, from -2147483648 to 2147483647, so every
		/// value passes unchanged. The key "getPolicyId.()I" means no parameters and an int result,
		/// and "setPolicyId.(I)V" means one int parameter and no result.
		/// </summary>
		public virtual unsafe int PolicyId {
			[global::Android.Runtime.Register ("getPolicyId", "()I", "GetGetPolicyIdHandler")]
			get {
				const string __id = "getPolicyId.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPolicyId", "(I)V", "GetSetPolicyId_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPolicyId.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getRealmListSize.
		/// </summary>
		static Delegate? cb_getRealmListSize;
#pragma warning disable 0169
		static Delegate GetGetRealmListSizeHandler ()
		{
			if (cb_getRealmListSize == null)
				cb_getRealmListSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRealmListSize);
			return cb_getRealmListSize;
		}

		static int n_GetRealmListSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed int to Java as is.
			return __this.RealmListSize;
		}
#pragma warning restore 0169

		static Delegate? cb_setRealmListSize_I;
#pragma warning disable 0169
		static Delegate GetSetRealmListSize_IHandler ()
		{
			if (cb_setRealmListSize_I == null)
				cb_setRealmListSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRealmListSize_I);
			return cb_setRealmListSize_I;
		}

		static void n_SetRealmListSize_I (IntPtr jnienv, IntPtr native__this, int realmListSize)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RealmListSize = realmListSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// The number is forwarded unchanged in both directions. No range check is made here, so a
		/// negative value such as -1 reaches the Java setter as -1.
		/// </summary>
		public virtual unsafe int RealmListSize {
			[global::Android.Runtime.Register ("getRealmListSize", "()I", "GetGetRealmListSizeHandler")]
			get {
				const string __id = "getRealmListSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRealmListSize", "(I)V", "GetSetRealmListSize_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRealmListSize.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getServerState.
		/// </summary>
		static Delegate? cb_getServerState;
#pragma warning disable 0169
		static Delegate GetGetServerStateHandler ()
		{
			if (cb_getServerState == null)
				cb_getServerState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerState);
			return cb_getServerState;
		}

		static IntPtr n_GetServerState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Java object behind the managed result, or
			// IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__this.ServerState);
		}
#pragma warning restore 0169

		static Delegate? cb_setServerState_Lcom_dorvivia_common_TelteRexServerState_;
#pragma warning disable 0169
		static Delegate GetSetServerState_Lcom_dorvivia_common_TelteRexServerState_Handler ()
		{
			if (cb_setServerState_Lcom_dorvivia_common_TelteRexServerState_ == null)
				cb_setServerState_Lcom_dorvivia_common_TelteRexServerState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetServerState_Lcom_dorvivia_common_TelteRexServerState_);
			return cb_setServerState_Lcom_dorvivia_common_TelteRexServerState_;
		}

		static void n_SetServerState_Lcom_dorvivia_common_TelteRexServerState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverState)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java object with DoNotTransfer, reusing an existing peer when one
			// is registered, and passes it to the managed setter.
			global::Com.Telterex.Sdk.Common.TelteRexServerState? serverState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexServerState> (native_serverState, JniHandleOwnership.DoNotTransfer)!;
			__this.ServerState = serverState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another wrapped-object property. The getter builds or reuses a wrapper for the Java
		/// result, and the setter sends the wrapper's handle.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexServerState? ServerState {
			[global::Android.Runtime.Register ("getServerState", "()Lcom/telterex/sdk/common/TelteRexServerState;", "GetGetServerStateHandler")]
			get {
				const string __id = "getServerState.()Lcom/telterex/sdk/common/TelteRexServerState;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexServerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setServerState", "(Lcom/telterex/sdk/common/TelteRexServerState;)V", "GetSetServerState_Lcom_dorvivia_common_TelteRexServerState_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null JNI reference, so a null assignment reaches
					// the Java setter as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setServerState.(Lcom/telterex/sdk/common/TelteRexServerState;)V", this, __args);
				} finally {
					// Holds value alive until Java has finished with its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java getter of the next boolean flag, created lazily.
		/// </summary>
		static Delegate? cb_getSprintCmInstalled;
#pragma warning disable 0169
		static Delegate GetGetSprintCmInstalledHandler ()
		{
			if (cb_getSprintCmInstalled == null)
				cb_getSprintCmInstalled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSprintCmInstalled);
			return cb_getSprintCmInstalled;
		}

		static bool n_GetSprintCmInstalled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Boolean result passed straight back to Java.
			return __this.SprintCmInstalled;
		}
#pragma warning restore 0169

		static Delegate? cb_setSprintCmInstalled_Z;
#pragma warning disable 0169
		static Delegate GetSetSprintCmInstalled_ZHandler ()
		{
			if (cb_setSprintCmInstalled_Z == null)
				cb_setSprintCmInstalled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSprintCmInstalled_Z);
			return cb_setSprintCmInstalled_Z;
		}

		static void n_SetSprintCmInstalled_Z (IntPtr jnienv, IntPtr native__this, bool installed)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SprintCmInstalled = installed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same boolean forwarding as the flags above. The Java getter uses the get prefix, with
		/// descriptor "()Z".
		/// </summary>
		public virtual unsafe bool SprintCmInstalled {
			[global::Android.Runtime.Register ("getSprintCmInstalled", "()Z", "GetGetSprintCmInstalledHandler")]
			get {
				const string __id = "getSprintCmInstalled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSprintCmInstalled", "(Z)V", "GetSetSprintCmInstalled_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSprintCmInstalled.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getStayingOnCell.
		/// </summary>
		static Delegate? cb_getStayingOnCell;
#pragma warning disable 0169
		static Delegate GetGetStayingOnCellHandler ()
		{
			if (cb_getStayingOnCell == null)
				cb_getStayingOnCell = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetStayingOnCell);
			return cb_getStayingOnCell;
		}

		static bool n_GetStayingOnCell (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed flag to Java by value.
			return __this.StayingOnCell;
		}
#pragma warning restore 0169

		static Delegate? cb_setStayingOnCell_Z;
#pragma warning disable 0169
		static Delegate GetSetStayingOnCell_ZHandler ()
		{
			if (cb_setStayingOnCell_Z == null)
				cb_setStayingOnCell_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStayingOnCell_Z);
			return cb_setStayingOnCell_Z;
		}

		static void n_SetStayingOnCell_Z (IntPtr jnienv, IntPtr native__this, bool stayingOnCell)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StayingOnCell = stayingOnCell;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag kept in the Java object and read and written through getStayingOnCell and
		/// setStayingOnCell on each access.
		/// </summary>
		public virtual unsafe bool StayingOnCell {
			[global::Android.Runtime.Register ("getStayingOnCell", "()Z", "GetGetStayingOnCellHandler")]
			get {
				const string __id = "getStayingOnCell.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStayingOnCell", "(Z)V", "GetSetStayingOnCell_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStayingOnCell.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getSubscriberId.
		/// </summary>
		static Delegate? cb_getSubscriberId;
#pragma warning disable 0169
		static Delegate GetGetSubscriberIdHandler ()
		{
			if (cb_getSubscriberId == null)
				cb_getSubscriberId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubscriberId);
			return cb_getSubscriberId;
		}

		static IntPtr n_GetSubscriberId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString gives Java a new local reference, or a null reference when SubscriberId is
			// null.
			return JNIEnv.NewString (__this.SubscriberId);
		}
#pragma warning restore 0169

		static Delegate? cb_setSubscriberId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSubscriberId_Ljava_lang_String_Handler ()
		{
			if (cb_setSubscriberId_Ljava_lang_String_ == null)
				cb_setSubscriberId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSubscriberId_Ljava_lang_String_);
			return cb_setSubscriberId_Ljava_lang_String_;
		}

		static void n_SetSubscriberId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subscriberId)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string argument is borrowed (DoNotTransfer) and converted to a managed
			// string before the managed setter runs.
			string? subscriberId = JNIEnv.GetString (native_subscriberId, JniHandleOwnership.DoNotTransfer)!;
			__this.SubscriberId = subscriberId;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property with the same conversion rules as BatteryOptimizationStatus. Reads copy
		/// the Java characters into a new managed string, and writes create a temporary Java string
		/// that is deleted after the call.
		/// </summary>
		public virtual unsafe string? SubscriberId {
			[global::Android.Runtime.Register ("getSubscriberId", "()Ljava/lang/String;", "GetGetSubscriberIdHandler")]
			get {
				const string __id = "getSubscriberId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSubscriberId", "(Ljava/lang/String;)V", "GetSetSubscriberId_Ljava_lang_String_Handler")]
			set {
				// A null value produces IntPtr.Zero, so Java receives a null String.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSubscriberId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the temporary Java string whether or not setSubscriberId threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getUeid. No setter delegate is paired with it.
		/// </summary>
		static Delegate? cb_getUeid;
#pragma warning disable 0169
		static Delegate GetGetUeidHandler ()
		{
			if (cb_getUeid == null)
				cb_getUeid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUeid);
			return cb_getUeid;
		}

		static IntPtr n_GetUeid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java string from the managed getter's result for Java to own.
			return JNIEnv.NewString (__this.Ueid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: no Java setter is bound in this class, so the value changes only on the Java
		/// side.
		/// </summary>
		public virtual unsafe string? Ueid {
			[global::Android.Runtime.Register ("getUeid", "()Ljava/lang/String;", "GetGetUeidHandler")]
			get {
				const string __id = "getUeid.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getUserApprovalForAcceptTerms.
		/// </summary>
		static Delegate? cb_getUserApprovalForAcceptTerms;
#pragma warning disable 0169
		static Delegate GetGetUserApprovalForAcceptTermsHandler ()
		{
			if (cb_getUserApprovalForAcceptTerms == null)
				cb_getUserApprovalForAcceptTerms = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUserApprovalForAcceptTerms);
			return cb_getUserApprovalForAcceptTerms;
		}

		static bool n_GetUserApprovalForAcceptTerms (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed flag as a Java boolean.
			return __this.UserApprovalForAcceptTerms;
		}
#pragma warning restore 0169

		static Delegate? cb_setUserApprovalForAcceptTerms_Z;
#pragma warning disable 0169
		static Delegate GetSetUserApprovalForAcceptTerms_ZHandler ()
		{
			if (cb_setUserApprovalForAcceptTerms_Z == null)
				cb_setUserApprovalForAcceptTerms_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUserApprovalForAcceptTerms_Z);
			return cb_setUserApprovalForAcceptTerms_Z;
		}

		static void n_SetUserApprovalForAcceptTerms_Z (IntPtr jnienv, IntPtr native__this, bool userApprovalForAcceptTerms)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UserApprovalForAcceptTerms = userApprovalForAcceptTerms;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag stored in the Java object. Every read and write is a separate virtual Java
		/// call, so a read immediately after a write goes back to Java.
		/// </summary>
		public virtual unsafe bool UserApprovalForAcceptTerms {
			[global::Android.Runtime.Register ("getUserApprovalForAcceptTerms", "()Z", "GetGetUserApprovalForAcceptTermsHandler")]
			get {
				const string __id = "getUserApprovalForAcceptTerms.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setUserApprovalForAcceptTerms", "(Z)V", "GetSetUserApprovalForAcceptTerms_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserApprovalForAcceptTerms.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getUxtTimestamp.
		/// </summary>
		static Delegate? cb_getUxtTimestamp;
#pragma warning disable 0169
		static Delegate GetGetUxtTimestampHandler ()
		{
			if (cb_getUxtTimestamp == null)
				cb_getUxtTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUxtTimestamp);
			return cb_getUxtTimestamp;
		}

		static long n_GetUxtTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the 64-bit managed value back to Java unchanged.
			return __this.UxtTimestamp;
		}
#pragma warning restore 0169

		static Delegate? cb_setUxtTimestamp_J;
#pragma warning disable 0169
		static Delegate GetSetUxtTimestamp_JHandler ()
		{
			if (cb_setUxtTimestamp_J == null)
				cb_setUxtTimestamp_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetUxtTimestamp_J);
			return cb_setUxtTimestamp_J;
		}

		static void n_SetUxtTimestamp_J (IntPtr jnienv, IntPtr native__this, long uxtTimestamp)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UxtTimestamp = uxtTimestamp;
		}
#pragma warning restore 0169

		/// <summary>
		/// 64-bit value forwarded as Java long. Its unit and meaning are set by the Java class, and
		/// nothing here converts or checks it.
		/// </summary>
		public virtual unsafe long UxtTimestamp {
			[global::Android.Runtime.Register ("getUxtTimestamp", "()J", "GetGetUxtTimestampHandler")]
			get {
				const string __id = "getUxtTimestamp.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setUxtTimestamp", "(J)V", "GetSetUxtTimestamp_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUxtTimestamp.(J)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getTelteRexDeviceId.
		/// </summary>
		static Delegate? cb_getTelteRexDeviceId;
#pragma warning disable 0169
		static Delegate GetGetTelteRexDeviceIdHandler ()
		{
			if (cb_getTelteRexDeviceId == null)
				cb_getTelteRexDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTelteRexDeviceId);
			return cb_getTelteRexDeviceId;
		}

		static long n_GetTelteRexDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed long as a Java long with no conversion.
			return __this.TelteRexDeviceId;
		}
#pragma warning restore 0169

		static Delegate? cb_setTelteRexDeviceId_J;
#pragma warning disable 0169
		static Delegate GetSetTelteRexDeviceId_JHandler ()
		{
			if (cb_setTelteRexDeviceId_J == null)
				cb_setTelteRexDeviceId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTelteRexDeviceId_J);
			return cb_setTelteRexDeviceId_J;
		}

		static void n_SetTelteRexDeviceId_J (IntPtr jnienv, IntPtr native__this, long cnc)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java argument named cnc is assigned as is to the managed property, so an
			// override of the setter receives it.
			__this.TelteRexDeviceId = cnc;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwarded as a 64-bit Java long in both directions, so identifiers larger than int range
		/// such as 5000000000 pass intact.
		/// </summary>
		public virtual unsafe long TelteRexDeviceId {
			[global::Android.Runtime.Register ("getTelteRexDeviceId", "()J", "GetGetTelteRexDeviceIdHandler")]
			get {
				const string __id = "getTelteRexDeviceId.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTelteRexDeviceId", "(J)V", "GetSetTelteRexDeviceId_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTelteRexDeviceId.(J)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getTelteRexBriberixNotif.
		/// </summary>
		static Delegate? cb_getTelteRexBriberixNotif;
#pragma warning disable 0169
		static Delegate GetGetTelteRexBriberixNotifHandler ()
		{
			if (cb_getTelteRexBriberixNotif == null)
				cb_getTelteRexBriberixNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTelteRexBriberixNotif);
			return cb_getTelteRexBriberixNotif;
		}

		static IntPtr n_GetTelteRexBriberixNotif (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a local reference to the object behind the managed result, or a null
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.TelteRexBriberixNotif);
		}
#pragma warning restore 0169

		static Delegate? cb_setTelteRexBriberixNotif_Lcom_dorvivia_common_TelteRexBriberixNotifData_;
#pragma warning disable 0169
		static Delegate GetSetTelteRexBriberixNotif_Lcom_dorvivia_common_TelteRexBriberixNotifData_Handler ()
		{
			if (cb_setTelteRexBriberixNotif_Lcom_dorvivia_common_TelteRexBriberixNotifData_ == null)
				cb_setTelteRexBriberixNotif_Lcom_dorvivia_common_TelteRexBriberixNotifData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTelteRexBriberixNotif_Lcom_dorvivia_common_TelteRexBriberixNotifData_);
			return cb_setTelteRexBriberixNotif_Lcom_dorvivia_common_TelteRexBriberixNotifData_;
		}

		static void n_SetTelteRexBriberixNotif_Lcom_dorvivia_common_TelteRexBriberixNotifData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_briberixNotif)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the incoming Java reference (DoNotTransfer) to obtain or reuse the managed
			// wrapper.
			global::Com.Telterex.Sdk.Common.TelteRexBriberixNotifData? briberixNotif = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBriberixNotifData> (native_briberixNotif, JniHandleOwnership.DoNotTransfer)!;
			__this.TelteRexBriberixNotif = briberixNotif;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wrapped-object property. The setter reads value.Handle without a cast because the
		/// parameter type exposes Handle directly.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexBriberixNotifData? TelteRexBriberixNotif {
			[global::Android.Runtime.Register ("getTelteRexBriberixNotif", "()Lcom/telterex/sdk/common/TelteRexBriberixNotifData;", "GetGetTelteRexBriberixNotifHandler")]
			get {
				const string __id = "getTelteRexBriberixNotif.()Lcom/telterex/sdk/common/TelteRexBriberixNotifData;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBriberixNotifData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTelteRexBriberixNotif", "(Lcom/telterex/sdk/common/TelteRexBriberixNotifData;)V", "GetSetTelteRexBriberixNotif_Lcom_dorvivia_common_TelteRexBriberixNotifData_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a null JNI reference, so Java receives null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTelteRexBriberixNotif.(Lcom/telterex/sdk/common/TelteRexBriberixNotifData;)V", this, __args);
				} finally {
					// Keeps the wrapper alive across the Java call so its handle stays valid.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getWiFiAvailability. Writes use the
		/// SetWiFiAvailability method near the end of the class.
		/// </summary>
		static Delegate? cb_getWiFiAvailability;
#pragma warning disable 0169
		static Delegate GetGetWiFiAvailabilityHandler ()
		{
			if (cb_getWiFiAvailability == null)
				cb_getWiFiAvailability = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWiFiAvailability);
			return cb_getWiFiAvailability;
		}

		static IntPtr n_GetWiFiAvailability (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Java availability object, or IntPtr.Zero for
			// null.
			return JNIEnv.ToLocalJniHandle (__this.WiFiAvailability);
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter returns TelteRexWiFiAvailability. The setter, SetWiFiAvailability, takes a
		/// TelteRexWiFiAvailabilities value plus a recommended access point, so no property setter
		/// exists.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailability? WiFiAvailability {
			[global::Android.Runtime.Register ("getWiFiAvailability", "()Lcom/telterex/sdk/common/TelteRexWiFiAvailability;", "GetGetWiFiAvailabilityHandler")]
			get {
				const string __id = "getWiFiAvailability.()Lcom/telterex/sdk/common/TelteRexWiFiAvailability;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned reference to the wrapper GetObject
					// produces.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailability> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getWiMaxInfo.
		/// </summary>
		static Delegate? cb_getWiMaxInfo;
#pragma warning disable 0169
		static Delegate GetGetWiMaxInfoHandler ()
		{
			if (cb_getWiMaxInfo == null)
				cb_getWiMaxInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWiMaxInfo);
			return cb_getWiMaxInfo;
		}

		static IntPtr n_GetWiMaxInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result to a local reference for Java, or a null reference for
			// null.
			return JNIEnv.ToLocalJniHandle (__this.WiMaxInfo);
		}
#pragma warning restore 0169

		static Delegate? cb_setWiMaxInfo_Lcom_dorvivia_common_TelteRexWimaxInfo_;
#pragma warning disable 0169
		static Delegate GetSetWiMaxInfo_Lcom_dorvivia_common_TelteRexWimaxInfo_Handler ()
		{
			if (cb_setWiMaxInfo_Lcom_dorvivia_common_TelteRexWimaxInfo_ == null)
				cb_setWiMaxInfo_Lcom_dorvivia_common_TelteRexWimaxInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWiMaxInfo_Lcom_dorvivia_common_TelteRexWimaxInfo_);
			return cb_setWiMaxInfo_Lcom_dorvivia_common_TelteRexWimaxInfo_;
		}

		static void n_SetWiMaxInfo_Lcom_dorvivia_common_TelteRexWimaxInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wiMaxInfo)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java argument without taking ownership, reusing any registered peer.
			global::Com.Telterex.Sdk.Common.TelteRexWimaxInfo? wiMaxInfo = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWimaxInfo> (native_wiMaxInfo, JniHandleOwnership.DoNotTransfer)!;
			__this.WiMaxInfo = wiMaxInfo;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wrapped-object property whose setter, like TelteRexBriberixNotif, reads value.Handle
		/// directly.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexWimaxInfo? WiMaxInfo {
			[global::Android.Runtime.Register ("getWiMaxInfo", "()Lcom/telterex/sdk/common/TelteRexWimaxInfo;", "GetGetWiMaxInfoHandler")]
			get {
				const string __id = "getWiMaxInfo.()Lcom/telterex/sdk/common/TelteRexWimaxInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWimaxInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setWiMaxInfo", "(Lcom/telterex/sdk/common/TelteRexWimaxInfo;)V", "GetSetWiMaxInfo_Lcom_dorvivia_common_TelteRexWimaxInfo_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to setWiMaxInfo as a null reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWiMaxInfo.(Lcom/telterex/sdk/common/TelteRexWimaxInfo;)V", this, __args);
				} finally {
					// Keeps the wrapper reachable until the Java call returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getApplicationTraffic.
		/// </summary>
		static Delegate? cb_getApplicationTraffic;
#pragma warning disable 0169
		static Delegate GetGetApplicationTrafficHandler ()
		{
			if (cb_getApplicationTraffic == null)
				cb_getApplicationTraffic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationTraffic);
			return cb_getApplicationTraffic;
		}

		static IntPtr n_GetApplicationTraffic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a new Java array from the managed array the method returns, one
			// element per entry, and Java owns the returned local reference. A null managed array
			// gives a null reference.
			return JNIEnv.NewArray (__this.GetApplicationTraffic ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getApplicationTraffic", "()[Lcom/telterex/sdk/common/ApplicationTraffic;", "GetGetApplicationTrafficHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.ApplicationTraffic[]? GetApplicationTraffic ()
		{
			const string __id = "getApplicationTraffic.()[Lcom/telterex/sdk/common/ApplicationTraffic;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java array into a new managed array of ApplicationTraffic
				// wrappers, and TransferLocalRef frees the array reference afterwards. Because the
				// array is a copy, later changes to the Java array's slots are not seen in the
				// returned array. A null Java array gives null.
				return (global::Com.Telterex.Sdk.Common.ApplicationTraffic[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.ApplicationTraffic));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getLastMeasuredInterfaceTraffic.
		/// </summary>
		static Delegate? cb_getLastMeasuredInterfaceTraffic_Lcom_dorvivia_common_TelteRexDataConnectionType_;
#pragma warning disable 0169
		static Delegate GetGetLastMeasuredInterfaceTraffic_Lcom_dorvivia_common_TelteRexDataConnectionType_Handler ()
		{
			if (cb_getLastMeasuredInterfaceTraffic_Lcom_dorvivia_common_TelteRexDataConnectionType_ == null)
				cb_getLastMeasuredInterfaceTraffic_Lcom_dorvivia_common_TelteRexDataConnectionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLastMeasuredInterfaceTraffic_Lcom_dorvivia_common_TelteRexDataConnectionType_);
			return cb_getLastMeasuredInterfaceTraffic_Lcom_dorvivia_common_TelteRexDataConnectionType_;
		}

		static IntPtr n_GetLastMeasuredInterfaceTraffic_Lcom_dorvivia_common_TelteRexDataConnectionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_interfaceType)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The connection-type argument is borrowed from the Java caller and wrapped, or reused
			// if a peer already exists, before the managed method runs.
			global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType? interfaceType = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType> (native_interfaceType, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the measurement, or IntPtr.Zero
			// when the managed method returns null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetLastMeasuredInterfaceTraffic (interfaceType));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getLastMeasuredInterfaceTraffic", "(Lcom/telterex/sdk/common/TelteRexDataConnectionType;)Lcom/telterex/sdk/common/TrafficMeasurement;", "GetGetLastMeasuredInterfaceTraffic_Lcom_dorvivia_common_TelteRexDataConnectionType_Handler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.TrafficMeasurement GetLastMeasuredInterfaceTraffic (global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType? interfaceType)
		{
			// Descriptor: one TelteRexDataConnectionType parameter and a TrafficMeasurement
			// result. Both types must match the Java method for the lookup to succeed.
			const string __id = "getLastMeasuredInterfaceTraffic.(Lcom/telterex/sdk/common/TelteRexDataConnectionType;)Lcom/telterex/sdk/common/TrafficMeasurement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null interfaceType is sent as a null reference. Otherwise its handle is lent
				// for the call only.
				__args [0] = new JniArgumentValue (interfaceType == null ? IntPtr.Zero : ((global::Java.Lang.Object) interfaceType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The return type is declared non-nullable, and the ! only suppresses the nullable
				// warning; the wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TrafficMeasurement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps interfaceType alive until Java has returned.
				global::System.GC.KeepAlive (interfaceType);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getVisibleAPList.
		/// </summary>
		static Delegate? cb_getVisibleAPList;
#pragma warning disable 0169
		static Delegate GetGetVisibleAPListHandler ()
		{
			if (cb_getVisibleAPList == null)
				cb_getVisibleAPList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibleAPList);
			return cb_getVisibleAPList;
		}

		static IntPtr n_GetVisibleAPList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed array into a new Java array and returns its local reference to
			// Java.
			return JNIEnv.NewArray (__this.GetVisibleAPList ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getVisibleAPList", "()[Lcom/telterex/sdk/common/TelteRexAPInfo;", "GetGetVisibleAPListHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexAPInfo[]? GetVisibleAPList ()
		{
			const string __id = "getVisibleAPList.()[Lcom/telterex/sdk/common/TelteRexAPInfo;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java array of TelteRexAPInfo objects into a new managed array of
				// wrappers and then frees the array reference. The managed array is a snapshot of
				// the element slots at call time.
				return (global::Com.Telterex.Sdk.Common.TelteRexAPInfo[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.TelteRexAPInfo));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to increaseID.
		/// </summary>
		static Delegate? cb_increaseID;
#pragma warning disable 0169
		static Delegate GetIncreaseIDHandler ()
		{
			if (cb_increaseID == null)
				cb_increaseID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_IncreaseID);
			return cb_increaseID;
		}

		static void n_IncreaseID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed IncreaseID, so a subclass override replaces the call Java made.
			__this.IncreaseID ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java increaseID with no arguments. Any change it makes happens in the Java
		/// object and shows up only through later reads.
		/// </summary>
		[global::Android.Runtime.Register ("increaseID", "()V", "GetIncreaseIDHandler")]
		public virtual unsafe void IncreaseID ()
		{
			const string __id = "increaseID.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isLocationProviderEnabled.
		/// </summary>
		static Delegate? cb_isLocationProviderEnabled_Lcom_dorvivia_common_TelteRexLocationProvider_;
#pragma warning disable 0169
		static Delegate GetIsLocationProviderEnabled_Lcom_dorvivia_common_TelteRexLocationProvider_Handler ()
		{
			if (cb_isLocationProviderEnabled_Lcom_dorvivia_common_TelteRexLocationProvider_ == null)
				cb_isLocationProviderEnabled_Lcom_dorvivia_common_TelteRexLocationProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLocationProviderEnabled_Lcom_dorvivia_common_TelteRexLocationProvider_);
			return cb_isLocationProviderEnabled_Lcom_dorvivia_common_TelteRexLocationProvider_;
		}

		static bool n_IsLocationProviderEnabled_Lcom_dorvivia_common_TelteRexLocationProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexLocationProvider? provider = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocationProvider> (native_provider, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the provider argument without taking ownership, then returns the managed
			// result as a Java boolean.
			bool __ret = __this.IsLocationProviderEnabled (provider);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("isLocationProviderEnabled", "(Lcom/telterex/sdk/common/TelteRexLocationProvider;)Z", "GetIsLocationProviderEnabled_Lcom_dorvivia_common_TelteRexLocationProvider_Handler")]
		public virtual unsafe bool IsLocationProviderEnabled (global::Com.Telterex.Sdk.Common.TelteRexLocationProvider? provider)
		{
			const string __id = "isLocationProviderEnabled.(Lcom/telterex/sdk/common/TelteRexLocationProvider;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider is sent as a null reference. What the Java method returns for
				// null is up to the Java side.
				__args [0] = new JniArgumentValue (provider == null ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the provider wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (provider);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setApplicationTraffic.
		/// </summary>
		static Delegate? cb_setApplicationTraffic_arrayLcom_dorvivia_common_ApplicationTraffic_;
#pragma warning disable 0169
		static Delegate GetSetApplicationTraffic_arrayLcom_dorvivia_common_ApplicationTraffic_Handler ()
		{
			if (cb_setApplicationTraffic_arrayLcom_dorvivia_common_ApplicationTraffic_ == null)
				cb_setApplicationTraffic_arrayLcom_dorvivia_common_ApplicationTraffic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApplicationTraffic_arrayLcom_dorvivia_common_ApplicationTraffic_);
			return cb_setApplicationTraffic_arrayLcom_dorvivia_common_ApplicationTraffic_;
		}

		static void n_SetApplicationTraffic_arrayLcom_dorvivia_common_ApplicationTraffic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appTraffic)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java array is copied into a managed array with DoNotTransfer, and the
			// managed method, possibly an override, runs on that copy. With a null Java array,
			// GetArray yields null and nothing is copied back.
			global::Com.Telterex.Sdk.Common.ApplicationTraffic[]? appTraffic = (global::Com.Telterex.Sdk.Common.ApplicationTraffic[]?) JNIEnv.GetArray (native_appTraffic, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Telterex.Sdk.Common.ApplicationTraffic));
			__this.SetApplicationTraffic (appTraffic);
			// Copies the managed elements back into the Java array, so slots the override replaced
			// are visible to the Java caller through the same array.
			if (appTraffic != null)
				JNIEnv.CopyArray (appTraffic, native_appTraffic);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setApplicationTraffic", "([Lcom/telterex/sdk/common/ApplicationTraffic;)V", "GetSetApplicationTraffic_arrayLcom_dorvivia_common_ApplicationTraffic_Handler")]
		public virtual unsafe void SetApplicationTraffic (global::Com.Telterex.Sdk.Common.ApplicationTraffic[]? appTraffic)
		{
			const string __id = "setApplicationTraffic.([Lcom/telterex/sdk/common/ApplicationTraffic;)V";
			// NewArray copies the managed elements into a fresh Java array. CopyArray in the
			// finally then copies from Java back into the caller's array, so the caller sees any
			// element the Java method replaced. For example, if Java swaps index 1 of a 3-element
			// array, the caller's array holds the new wrapper at index 1 afterwards.
			IntPtr native_appTraffic = JNIEnv.NewArray (appTraffic);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appTraffic);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null argument produced a Java array reference, so for null there is
				// nothing to copy back or delete.
				if (appTraffic != null) {
					JNIEnv.CopyArray (native_appTraffic, appTraffic);
					JNIEnv.DeleteLocalRef (native_appTraffic);
				}

				// Keeps the managed array and its wrappers alive until the call and the copy-back
				// have finished.
				global::System.GC.KeepAlive (appTraffic);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setCurrnetMode, a name kept exactly as the Java method
		/// spells it.
		/// </summary>
		static Delegate? cb_setCurrnetMode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCurrnetMode_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrnetMode_Ljava_lang_String_ == null)
				cb_setCurrnetMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrnetMode_Ljava_lang_String_);
			return cb_setCurrnetMode_Ljava_lang_String_;
		}

		static void n_SetCurrnetMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentMode)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? currentMode = JNIEnv.GetString (native_currentMode, JniHandleOwnership.DoNotTransfer)!;
			// Passes the converted string to the managed method, so an override of SetCurrnetMode
			// sees the call.
			__this.SetCurrnetMode (currentMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Write side of CurrentMode. The Java method name setCurrnetMode is matched literally in
		/// the Register attribute and in the key below, so correcting the spelling on one side
		/// alone would break the lookup.
		/// </summary>
		[global::Android.Runtime.Register ("setCurrnetMode", "(Ljava/lang/String;)V", "GetSetCurrnetMode_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCurrnetMode (string? currentMode)
		{
			const string __id = "setCurrnetMode.(Ljava/lang/String;)V";
			// Creates a temporary Java string, or IntPtr.Zero for null, which the finally deletes
			// after the call.
			IntPtr native_currentMode = JNIEnv.NewString (currentMode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_currentMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_currentMode);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setEngineContextData.
		/// </summary>
		static Delegate? cb_setEngineContextData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEngineContextData_Ljava_lang_String_Handler ()
		{
			if (cb_setEngineContextData_Ljava_lang_String_ == null)
				cb_setEngineContextData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEngineContextData_Ljava_lang_String_);
			return cb_setEngineContextData_Ljava_lang_String_;
		}

		static void n_SetEngineContextData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engContext)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? engContext = JNIEnv.GetString (native_engContext, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the borrowed, converted string to the managed method.
			__this.SetEngineContextData (engContext);
		}
#pragma warning restore 0169

		/// <summary>
		/// Write-only: no getter for this value is bound here. The string is passed to Java as a
		/// new local reference and released afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("setEngineContextData", "(Ljava/lang/String;)V", "GetSetEngineContextData_Ljava_lang_String_Handler")]
		public virtual unsafe void SetEngineContextData (string? engContext)
		{
			const string __id = "setEngineContextData.(Ljava/lang/String;)V";
			IntPtr native_engContext = JNIEnv.NewString (engContext);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_engContext);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string even when the call throws.
				JNIEnv.DeleteLocalRef (native_engContext);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setHomeAffinityDefined.
		/// </summary>
		static Delegate? cb_setHomeAffinityDefined_Z;
#pragma warning disable 0169
		static Delegate GetSetHomeAffinityDefined_ZHandler ()
		{
			if (cb_setHomeAffinityDefined_Z == null)
				cb_setHomeAffinityDefined_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHomeAffinityDefined_Z);
			return cb_setHomeAffinityDefined_Z;
		}

		static void n_SetHomeAffinityDefined_Z (IntPtr jnienv, IntPtr native__this, bool homeAffinityDefined)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the boolean to the managed method unchanged.
			__this.SetHomeAffinityDefined (homeAffinityDefined);
		}
#pragma warning restore 0169

		/// <summary>
		/// Write-only flag with no paired getter in this class. The boolean goes by value, so the
		/// finally has nothing to release.
		/// </summary>
		[global::Android.Runtime.Register ("setHomeAffinityDefined", "(Z)V", "GetSetHomeAffinityDefined_ZHandler")]
		public virtual unsafe void SetHomeAffinityDefined (bool homeAffinityDefined)
		{
			const string __id = "setHomeAffinityDefined.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (homeAffinityDefined);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setInstallationTag.
		/// </summary>
		static Delegate? cb_setInstallationTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetInstallationTag_Ljava_lang_String_Handler ()
		{
			if (cb_setInstallationTag_Ljava_lang_String_ == null)
				cb_setInstallationTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInstallationTag_Ljava_lang_String_);
			return cb_setInstallationTag_Ljava_lang_String_;
		}

		static void n_SetInstallationTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_installationTag)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? installationTag = JNIEnv.GetString (native_installationTag, JniHandleOwnership.DoNotTransfer)!;
			// Passes the converted tag string to the managed method, so an override receives it.
			__this.SetInstallationTag (installationTag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Write-only string, sent as a temporary Java string that is deleted once the call ends.
		/// </summary>
		[global::Android.Runtime.Register ("setInstallationTag", "(Ljava/lang/String;)V", "GetSetInstallationTag_Ljava_lang_String_Handler")]
		public virtual unsafe void SetInstallationTag (string? installationTag)
		{
			const string __id = "setInstallationTag.(Ljava/lang/String;)V";
			IntPtr native_installationTag = JNIEnv.NewString (installationTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_installationTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_installationTag);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setInterfacesTraffic.
		/// </summary>
		static Delegate? cb_setInterfacesTraffic_arrayLcom_dorvivia_common_TrafficMeasurement_;
#pragma warning disable 0169
		static Delegate GetSetInterfacesTraffic_arrayLcom_dorvivia_common_TrafficMeasurement_Handler ()
		{
			if (cb_setInterfacesTraffic_arrayLcom_dorvivia_common_TrafficMeasurement_ == null)
				cb_setInterfacesTraffic_arrayLcom_dorvivia_common_TrafficMeasurement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInterfacesTraffic_arrayLcom_dorvivia_common_TrafficMeasurement_);
			return cb_setInterfacesTraffic_arrayLcom_dorvivia_common_TrafficMeasurement_;
		}

		static void n_SetInterfacesTraffic_arrayLcom_dorvivia_common_TrafficMeasurement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_interfacesTraffic)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java TrafficMeasurement array into managed wrappers with DoNotTransfer
			// and calls the managed method.
			global::Com.Telterex.Sdk.Common.TrafficMeasurement[]? interfacesTraffic = (global::Com.Telterex.Sdk.Common.TrafficMeasurement[]?) JNIEnv.GetArray (native_interfacesTraffic, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Telterex.Sdk.Common.TrafficMeasurement));
			__this.SetInterfacesTraffic (interfacesTraffic);
			// Writes the managed elements back into the Java array, so replacements made by an
			// override reach the Java caller.
			if (interfacesTraffic != null)
				JNIEnv.CopyArray (interfacesTraffic, native_interfacesTraffic);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setInterfacesTraffic", "([Lcom/telterex/sdk/common/TrafficMeasurement;)V", "GetSetInterfacesTraffic_arrayLcom_dorvivia_common_TrafficMeasurement_Handler")]
		public virtual unsafe void SetInterfacesTraffic (global::Com.Telterex.Sdk.Common.TrafficMeasurement[]? interfacesTraffic)
		{
			const string __id = "setInterfacesTraffic.([Lcom/telterex/sdk/common/TrafficMeasurement;)V";
			// Same copy-in, copy-back handling as SetApplicationTraffic: the Java method receives
			// a fresh array, and its element changes are copied back into interfacesTraffic.
			IntPtr native_interfacesTraffic = JNIEnv.NewArray (interfacesTraffic);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_interfacesTraffic);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and deletion apply only when a non-null array produced a Java array.
				if (interfacesTraffic != null) {
					JNIEnv.CopyArray (native_interfacesTraffic, interfacesTraffic);
					JNIEnv.DeleteLocalRef (native_interfacesTraffic);
				}

				global::System.GC.KeepAlive (interfacesTraffic);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setLocationProviders.
		/// </summary>
		static Delegate? cb_setLocationProviders_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLocationProviders_Ljava_lang_String_Handler ()
		{
			if (cb_setLocationProviders_Ljava_lang_String_ == null)
				cb_setLocationProviders_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocationProviders_Ljava_lang_String_);
			return cb_setLocationProviders_Ljava_lang_String_;
		}

		static void n_SetLocationProviders_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locationProviders)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? locationProviders = JNIEnv.GetString (native_locationProviders, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the converted string to the managed method.
			__this.SetLocationProviders (locationProviders);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes the providers as a single string, unlike IsLocationProviderEnabled, which takes a
		/// provider object. The string is passed through without parsing or checks here.
		/// </summary>
		[global::Android.Runtime.Register ("setLocationProviders", "(Ljava/lang/String;)V", "GetSetLocationProviders_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLocationProviders (string? locationProviders)
		{
			const string __id = "setLocationProviders.(Ljava/lang/String;)V";
			IntPtr native_locationProviders = JNIEnv.NewString (locationProviders);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_locationProviders);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary Java string after the call.
				JNIEnv.DeleteLocalRef (native_locationProviders);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setServerId.
		/// </summary>
		static Delegate? cb_setServerId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetServerId_Ljava_lang_String_Handler ()
		{
			if (cb_setServerId_Ljava_lang_String_ == null)
				cb_setServerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetServerId_Ljava_lang_String_);
			return cb_setServerId_Ljava_lang_String_;
		}

		static void n_SetServerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceId)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? serviceId = JNIEnv.GetString (native_serviceId, JniHandleOwnership.DoNotTransfer)!;
			// The Java argument, named serviceId here, is converted and passed to the managed
			// SetServerId.
			__this.SetServerId (serviceId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Write-only string. A null serviceId reaches Java as a null String.
		/// </summary>
		[global::Android.Runtime.Register ("setServerId", "(Ljava/lang/String;)V", "GetSetServerId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetServerId (string? serviceId)
		{
			const string __id = "setServerId.(Ljava/lang/String;)V";
			IntPtr native_serviceId = JNIEnv.NewString (serviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_serviceId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_serviceId);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setVisibleAPList.
		/// </summary>
		static Delegate? cb_setVisibleAPList_arrayLcom_telterex_sdk_common_TelteRexAPInfo_;
#pragma warning disable 0169
		static Delegate GetSetVisibleAPList_arrayLcom_telterex_sdk_common_TelteRexAPInfo_Handler ()
		{
			if (cb_setVisibleAPList_arrayLcom_telterex_sdk_common_TelteRexAPInfo_ == null)
				cb_setVisibleAPList_arrayLcom_telterex_sdk_common_TelteRexAPInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVisibleAPList_arrayLcom_telterex_sdk_common_TelteRexAPInfo_);
			return cb_setVisibleAPList_arrayLcom_telterex_sdk_common_TelteRexAPInfo_;
		}

		static void n_SetVisibleAPList_arrayLcom_telterex_sdk_common_TelteRexAPInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibleAPList)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java TelteRexAPInfo array into managed wrappers without taking ownership
			// of the array reference.
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo[]? visibleAPList = (global::Com.Telterex.Sdk.Common.TelteRexAPInfo[]?) JNIEnv.GetArray (native_visibleAPList, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Telterex.Sdk.Common.TelteRexAPInfo));
			__this.SetVisibleAPList (visibleAPList);
			// Pushes the managed elements back into the Java array after the managed method has
			// run.
			if (visibleAPList != null)
				JNIEnv.CopyArray (visibleAPList, native_visibleAPList);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setVisibleAPList", "([Lcom/telterex/sdk/common/TelteRexAPInfo;)V", "GetSetVisibleAPList_arrayLcom_telterex_sdk_common_TelteRexAPInfo_Handler")]
		public virtual unsafe void SetVisibleAPList (global::Com.Telterex.Sdk.Common.TelteRexAPInfo[]? visibleAPList)
		{
			const string __id = "setVisibleAPList.([Lcom/telterex/sdk/common/TelteRexAPInfo;)V";
			// The Java method gets a new Java array built from visibleAPList, and its element
			// changes are copied back into visibleAPList in the finally.
			IntPtr native_visibleAPList = JNIEnv.NewArray (visibleAPList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_visibleAPList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Skipped for null, which produced no Java array.
				if (visibleAPList != null) {
					JNIEnv.CopyArray (native_visibleAPList, visibleAPList);
					JNIEnv.DeleteLocalRef (native_visibleAPList);
				}

				global::System.GC.KeepAlive (visibleAPList);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setWiFiAvailability with its two object arguments.
		/// </summary>
		static Delegate? cb_setWiFiAvailability_Lcom_telterex_sdk_common_TelteRexWiFiAvailabilities_Lcom_telterex_sdk_common_TelteRexAPInfo_;
#pragma warning disable 0169
		static Delegate GetSetWiFiAvailability_Lcom_telterex_sdk_common_TelteRexWiFiAvailabilities_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler ()
		{
			if (cb_setWiFiAvailability_Lcom_telterex_sdk_common_TelteRexWiFiAvailabilities_Lcom_telterex_sdk_common_TelteRexAPInfo_ == null)
				cb_setWiFiAvailability_Lcom_telterex_sdk_common_TelteRexWiFiAvailabilities_Lcom_telterex_sdk_common_TelteRexAPInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetWiFiAvailability_Lcom_telterex_sdk_common_TelteRexWiFiAvailabilities_Lcom_telterex_sdk_common_TelteRexAPInfo_);
			return cb_setWiFiAvailability_Lcom_telterex_sdk_common_TelteRexWiFiAvailabilities_Lcom_telterex_sdk_common_TelteRexAPInfo_;
		}

		static void n_SetWiFiAvailability_Lcom_telterex_sdk_common_TelteRexWiFiAvailabilities_Lcom_telterex_sdk_common_TelteRexAPInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wiFiAvailability, IntPtr native_recommendedAP)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Java arguments are wrapped with DoNotTransfer, because the references stay
			// owned by the Java caller's frame.
			global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities? wiFiAvailability = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities> (native_wiFiAvailability, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo? recommendedAP = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_recommendedAP, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed two-argument method, so a subclass override receives both values
			// together.
			__this.SetWiFiAvailability (wiFiAvailability, recommendedAP);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the availability value and the recommended access point in one Java call, which is
		/// why WiFiAvailability has no property setter.
		/// </summary>
		[global::Android.Runtime.Register ("setWiFiAvailability", "(Lcom/telterex/sdk/common/TelteRexWiFiAvailabilities;Lcom/telterex/sdk/common/TelteRexAPInfo;)V", "GetSetWiFiAvailability_Lcom_telterex_sdk_common_TelteRexWiFiAvailabilities_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler")]
		public virtual unsafe void SetWiFiAvailability (global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities? wiFiAvailability, global::Com.Telterex.Sdk.Common.TelteRexAPInfo? recommendedAP)
		{
			const string __id = "setWiFiAvailability.(Lcom/telterex/sdk/common/TelteRexWiFiAvailabilities;Lcom/telterex/sdk/common/TelteRexAPInfo;)V";
			try {
				// Two slots, in the descriptor's order: index 0 carries the availability value and
				// index 1 the recommended access point. Either one may be a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (wiFiAvailability == null ? IntPtr.Zero : ((global::Java.Lang.Object) wiFiAvailability).Handle);
				__args [1] = new JniArgumentValue (recommendedAP == null ? IntPtr.Zero : ((global::Java.Lang.Object) recommendedAP).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until the Java call returns, since their handles
				// were lent to it.
				global::System.GC.KeepAlive (wiFiAvailability);
				global::System.GC.KeepAlive (recommendedAP);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to shallowClone.
		/// </summary>
		static Delegate? cb_shallowClone;
#pragma warning disable 0169
		static Delegate GetShallowCloneHandler ()
		{
			if (cb_shallowClone == null)
				cb_shallowClone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ShallowClone);
			return cb_shallowClone;
		}

		static IntPtr n_ShallowClone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a local reference to the object the managed ShallowClone returned, or
			// IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__this.ShallowClone ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the object produced by the Java shallowClone. What it copies is decided by the
		/// Java method.
		/// </summary>
		[global::Android.Runtime.Register ("shallowClone", "()Lcom/telterex/sdk/common/TelteRexExtendedState;", "GetShallowCloneHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexExtendedState? ShallowClone ()
		{
			const string __id = "shallowClone.()Lcom/telterex/sdk/common/TelteRexExtendedState;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned reference to the wrapper GetObject produces,
				// typed as this class.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to toFullString.
		/// </summary>
		static Delegate? cb_toFullString;
#pragma warning disable 0169
		static Delegate GetToFullStringHandler ()
		{
			if (cb_toFullString == null)
				cb_toFullString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToFullString);
			return cb_toFullString;
		}

		static IntPtr n_ToFullString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a Java string from the managed result, or a null reference for null.
			return JNIEnv.NewString (__this.ToFullString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java toFullString, a separate Java method from toString, and copies its result
		/// into a managed string. A null Java result gives null.
		/// </summary>
		[global::Android.Runtime.Register ("toFullString", "()Ljava/lang/String;", "GetToFullStringHandler")]
		public virtual unsafe string? ToFullString ()
		{
			const string __id = "toFullString.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Releases the returned Java string reference after copying it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
