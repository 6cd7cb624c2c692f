/*
 * Binds the Java callback interface IWeANDSFCallback to managed code, with each method by default
 * calling the Java class's own implementation. Calls run two ways. Each public virtual method
 * packs its arguments into JNI values and calls Java through the shared _members table. Each
 * static n_ method receives a call from Java, wraps the raw handles as managed objects, and
 * dispatches to the matching virtual method, so a managed subclass override runs. The runtime
 * reaches each n_ method through a delegate that a Get…Handler method builds lazily; the Register
 * attribute on the public method names that getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {
	/// <summary>
	/// The attribute ties this class to the existing Java nested class named in it. With
	/// DoNotGenerateAcw set, no new Java class is defined for this type, so the Java-side behaviour
	/// comes from that existing class.
	/// </summary>
	[Android.Runtime.Register ("com/telterex/sdk/common/IWeANDSFCallback$Default", DoNotGenerateAcw=true)]
	public class WeANDSFCallbackDefault : Java.Lang.Object, IWeANDSFCallback {
		/// <summary>
		/// _members is shared by every member here. It resolves the Java class once and caches
		/// method IDs under keys of the form name.signature, which is why each Invoke call passes a
		/// string like "setDcLevel.(I)V". A key that does not match the Java method's name and
		/// descriptor fails at call time, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/IWeANDSFCallback$Default", typeof (WeANDSFCallbackDefault));

		/// <summary>
		/// Hides the base member of the same name and exposes the JNI class handle resolved by
		/// _members, the same handle ThresholdClass returns.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members lets the base Java.Lang.Object machinery use this class's Java type
		/// and method cache instead of those of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class where this binding's Java class and
		/// managed type sit. An instance whose runtime type differs from ThresholdType belongs to a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is WeANDSFCallbackDefault, taken from the typeof passed when
			// _members was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, for example
		/// when GetObject in an n_ method finds no live managed peer for a handle. transfer says
		/// whether the wrapper takes over the passed reference.
		/// </summary>
		protected WeANDSFCallbackDefault (nint javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Passing a zero handle to the base defers creating the Java object to the body below.
		/// </summary>
		[Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WeANDSFCallbackDefault () : base (
			global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already nonzero when the managed object is built for a Java instance that
			// came into being first. Returning here keeps a second Java instance from being
			// created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference o;
				// StartCreateInstance is given GetType() rather than this class, so a managed
				// subclass gets a Java instance of its own Java type. It returns a local reference
				// to an object whose constructor has not run yet.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to this wrapper, which keeps its own
				// reference and releases the local one. This must happen before
				// FinishCreateInstance, which needs this bound to the new object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java no-argument constructor on the object bound
				// above. The empty finally has nothing to release, because the local reference was
				// already handed over.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of this callback. It stays null until the
		/// handler getter below is first asked for it, and after that it is reused because nothing
		/// resets it.
		/// </summary>
		static Delegate cb_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given as the third argument of the Register
		/// attribute on OnSpeedTestDone, and binds the returned delegate as the native body of the
		/// Java method. JNINativeWrapper.CreateDelegate wraps n_OnSpeedTestDone… so that a managed
		/// exception goes to the runtime's exception handling instead of unwinding through the JNI
		/// frame.
		/// </summary>
		static Delegate GetOnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_Handler ()
		{
			if (cb_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_ == null)
				cb_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_);
			return cb_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_;
		}

		/// <summary>
		/// Runs when Java calls this method on the peer of a managed subclass. jnienv and
		/// native__this come from JNI, and native_speeddata is a reference owned by the Java
		/// caller.
		/// </summary>
		static void n_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_speeddata)
		{
			// DoNotTransfer leaves the caller's references untouched. GetObject returns the
			// managed object already paired with native__this, or wraps the handle through the
			// protected constructor.
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle gives a null speeddata, so overrides must accept null.
			var speeddata = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (native_speeddata, JniHandleOwnership.DoNotTransfer);
			// The virtual call runs a subclass override if there is one. An override that calls
			// base reaches OnSpeedTestDone below, which calls the Java implementation.
			__this.OnSpeedTestDone (speeddata);
		}
#pragma warning restore 0169

		/// <summary>
		/// Register names the Java method and descriptor this method stands for, plus the handler
		/// getter above. The descriptor must match the Java signature exactly or the method ID
		/// lookup fails.
		/// </summary>
		[Android.Runtime.Register ("OnSpeedTestDone", "(Lcom/telterex/sdk/common/SpeedTestData;)V", "GetOnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_Handler")]
		public virtual unsafe void OnSpeedTestDone (global::Com.Telterex.Sdk.Common.SpeedTestData? speeddata)
		{
			try {
				// The argument array lives on the stack only for this call. Its length must equal
				// the number of parameters in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null speeddata is sent as a zero handle, which Java sees as null. Otherwise
				// the wrapper's existing handle is passed and no new reference is created.
				__args [0] = new JniArgumentValue ((speeddata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) speeddata).Handle);
				// InvokeVirtualVoidMethod compares this object's runtime type with the binding's
				// type. For a plain instance it makes a virtual Java call. For a managed subclass
				// it calls the Java class's method non-virtually, so an override calling base does
				// not loop back into itself through n_OnSpeedTestDone.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnSpeedTestDone.(Lcom/telterex/sdk/common/SpeedTestData;)V", this, __args);
			} finally {
				// Only speeddata's raw handle went into the argument array, so KeepAlive keeps the
				// wrapper reachable until the Java call has returned.
				GC.KeepAlive (speeddata);
			}
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the speed-test handler, here for a method that returns an object to
		/// Java rather than void.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Because this value goes back to Java, ToLocalJniHandle makes a fresh local reference
			// that the Java caller then owns. A null binder comes back as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// __id is the cache key in _members. Because the method has no parameters, null is
			// passed where an argument array would go.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The reference returned by the call is a local one owned by this method.
				// TransferLocalRef lets GetObject take it over and release it, and a zero result
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_onApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for a callback with three reference parameters: two strings and one object.
		/// </summary>
		static Delegate GetOnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_Handler ()
		{
			if (cb_onApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_ == null)
				cb_onApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_);
			return cb_onApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_;
		}

		/// <summary>
		/// Two string handles and one object handle arrive from Java. The strings are turned into
		/// .NET strings and the object is wrapped, none of them taking ownership of the caller's
		/// references.
		/// </summary>
		static void n_OnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, IntPtr native_bssid, IntPtr native_aff)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string into a .NET string, and a zero handle gives null.
			// bssid below follows the same rule.
			string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			string? bssid = JNIEnv.GetString (native_bssid, JniHandleOwnership.DoNotTransfer);
			var aff = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApAffinity> (native_aff, JniHandleOwnership.DoNotTransfer);
			__this.OnApAffinityChanged (ssid, bssid, aff);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onApAffinityChanged", "(Ljava/lang/String;Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexApAffinity;)V", "GetOnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_Handler")]
		public virtual unsafe void OnApAffinityChanged (string? ssid, string? bssid, global::Com.Telterex.Sdk.Common.TelteRexApAffinity? aff)
		{
			// NewString creates a new local reference for each string. This method owns these
			// references and deletes them in the finally block, unlike aff's handle, which belongs
			// to its wrapper.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			IntPtr native_bssid = JNIEnv.NewString (bssid);
			try {
				// The slot order ssid, bssid, aff must follow the descriptor (String, String,
				// object).
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ssid);
				__args [1] = new JniArgumentValue (native_bssid);
				__args [2] = new JniArgumentValue ((aff == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aff).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onApAffinityChanged.(Ljava/lang/String;Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexApAffinity;)V", this, __args);
			} finally {
				// Deleting the string references here keeps them from building up in the thread's
				// JNI local reference table across repeated calls.
				JNIEnv.DeleteLocalRef (native_ssid);
				JNIEnv.DeleteLocalRef (native_bssid);
				// Only aff needs KeepAlive, since the strings were passed as references this
				// method created and no managed wrapper backs them.
				GC.KeepAlive (aff);
			}
		}

		static Delegate cb_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate pattern, for the callback carrying the extended state.
		/// </summary>
		static Delegate GetOnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// The state handle is wrapped without ownership, and a zero handle yields null, as in the
		/// speed-test callback.
		/// </summary>
		static void n_OnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fullState)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var fullState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_fullState, JniHandleOwnership.DoNotTransfer);
			__this.OnApListRefreshed (fullState);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onApListRefreshed", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnApListRefreshed (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? fullState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fullState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fullState).Handle);
				// The key string is also the lookup key for the cached method ID, so it must stay
				// identical to the descriptor in the Register attribute above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onApListRefreshed.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				GC.KeepAlive (fullState);
			}
		}

		static Delegate cb_onApListRefreshedNoChange;
#pragma warning disable 0169
		/// <summary>
		/// Handler for a callback with no parameters besides the receiver.
		/// </summary>
		static Delegate GetOnApListRefreshedNoChangeHandler ()
		{
			if (cb_onApListRefreshedNoChange == null)
				cb_onApListRefreshedNoChange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnApListRefreshedNoChange);
			return cb_onApListRefreshedNoChange;
		}

		/// <summary>
		/// With no parameters, only native__this needs resolving before the call is dispatched.
		/// </summary>
		static void n_OnApListRefreshedNoChange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnApListRefreshedNoChange ();
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onApListRefreshedNoChange", "()V", "GetOnApListRefreshedNoChangeHandler")]
		public virtual unsafe void OnApListRefreshedNoChange ()
		{
			// With no parameters, null is passed instead of an argument array, and the finally
			// block has nothing to release.
			const string __id = "onApListRefreshedNoChange.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onBehaviourRequestSent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnBehaviourRequestSent_Ljava_lang_String_Handler ()
		{
			// The delegate is built on the first request only; later requests return the same
			// instance.
			if (cb_onBehaviourRequestSent_Ljava_lang_String_ == null)
				cb_onBehaviourRequestSent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBehaviourRequestSent_Ljava_lang_String_);
			return cb_onBehaviourRequestSent_Ljava_lang_String_;
		}

		static void n_OnBehaviourRequestSent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_behaviourReqJsonStr)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JSON text arrives as a Java string and is read without taking the caller's
			// reference; a zero handle gives null.
			string? behaviourReqJsonStr = JNIEnv.GetString (native_behaviourReqJsonStr, JniHandleOwnership.DoNotTransfer);
			__this.OnBehaviourRequestSent (behaviourReqJsonStr);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onBehaviourRequestSent", "(Ljava/lang/String;)V", "GetOnBehaviourRequestSent_Ljava_lang_String_Handler")]
		public virtual unsafe void OnBehaviourRequestSent (string? behaviourReqJsonStr)
		{
			// A null string becomes a zero handle, which Java receives as null. A non-null string
			// gets a fresh local reference that is released in finally.
			IntPtr native_behaviourReqJsonStr = JNIEnv.NewString (behaviourReqJsonStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_behaviourReqJsonStr);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBehaviourRequestSent.(Ljava/lang/String;)V", this, __args);
			} finally {
				// The runtime skips deleting a zero handle, so the null case needs no guard here.
				JNIEnv.DeleteLocalRef (native_behaviourReqJsonStr);
			}
		}

		static Delegate cb_onCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_;
#pragma warning disable 0169
		static Delegate GetOnCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_Handler ()
		{
			if (cb_onCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ == null)
				cb_onCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_);
			return cb_onCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_;
		}

		/// <summary>
		/// Receives the download result object and wraps it without ownership before dispatch.
		/// </summary>
		static void n_OnCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// result is null when Java passed null.
			var result = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnCacheUpdateComplete (result);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onCacheUpdateComplete", "(Lcom/telterex/sdk/common/WeANDSFCacheDownloadResult;)V", "GetOnCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_Handler")]
		public virtual unsafe void OnCacheUpdateComplete (global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult? result)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// Same marshalling as the other single-object callbacks: a zero handle for null,
				// then a virtual or non-virtual Java call depending on the runtime type.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCacheUpdateComplete.(Lcom/telterex/sdk/common/WeANDSFCacheDownloadResult;)V", this, __args);
			} finally {
				GC.KeepAlive (result);
			}
		}

		static Delegate cb_onCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three string handles arrive in descriptor order: fileName, fullPath, httpResultStr.
		/// </summary>
		static void n_OnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_fullPath, IntPtr native_httpResultStr)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			string? fullPath = JNIEnv.GetString (native_fullPath, JniHandleOwnership.DoNotTransfer);
			string? httpResultStr = JNIEnv.GetString (native_httpResultStr, JniHandleOwnership.DoNotTransfer);
			// All three strings may be null, one by one, depending on what Java passed.
			__this.OnCommCacheFileDownloaded (fileName, fullPath, httpResultStr);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onCommCacheFileDownloaded", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnCommCacheFileDownloaded (string? fileName, string? fullPath, string? httpResultStr)
		{
			// Three local references are created before the try block in parameter order, and each
			// is released in finally after the call.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			IntPtr native_fullPath = JNIEnv.NewString (fullPath);
			IntPtr native_httpResultStr = JNIEnv.NewString (httpResultStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (native_fullPath);
				__args [2] = new JniArgumentValue (native_httpResultStr);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCommCacheFileDownloaded.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting all three references in finally keeps them released even when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_fullPath);
				JNIEnv.DeleteLocalRef (native_httpResultStr);
			}
		}

		static Delegate cb_onCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_;
#pragma warning disable 0169
		static Delegate GetOnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_Handler ()
		{
			// Handler for the cache-state callback, using the same cache-then-return pattern.
			if (cb_onCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_ == null)
				cb_onCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_);
			return cb_onCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_;
		}

		static void n_OnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state handle is wrapped without ownership, and null in gives null out.
			var state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.CommCacheState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnCommCacheStateChanged (state);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onCommCacheStateChanged", "(Lcom/telterex/sdk/common/CommCacheState;)V", "GetOnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_Handler")]
		public virtual unsafe void OnCommCacheStateChanged (global::Com.Telterex.Sdk.Common.CommCacheState? state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// The state object's existing handle is reused for the call, and KeepAlive below
				// holds its wrapper.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCommCacheStateChanged.(Lcom/telterex/sdk/common/CommCacheState;)V", this, __args);
			} finally {
				GC.KeepAlive (state);
			}
		}

		static Delegate cb_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Two object handles arrive, the end reason and the current extended state.
		/// </summary>
		static void n_OnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason, IntPtr native_currentState)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// reason is wrapped from a handle the caller keeps, and a zero handle yields null even
			// though the public method's parameter is declared non-nullable.
			var reason = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason> (native_reason, JniHandleOwnership.DoNotTransfer);
			var currentState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_currentState, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectRequestEnded (reason, currentState);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onConnectRequestEnded", "(Lcom/telterex/sdk/common/TelteRexConnectEndReason;Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnConnectRequestEnded (global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason reason, global::Com.Telterex.Sdk.Common.TelteRexExtendedState? currentState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// reason is declared non-nullable, yet a null value is still sent to Java as null
				// instead of throwing here.
				__args [0] = new JniArgumentValue ((reason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
				__args [1] = new JniArgumentValue ((currentState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onConnectRequestEnded.(Lcom/telterex/sdk/common/TelteRexConnectEndReason;Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// Both wrappers are kept alive until after the call, because only their raw
				// handles went into the argument array.
				GC.KeepAlive (reason);
				GC.KeepAlive (currentState);
			}
		}

		static Delegate cb_onExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_;
#pragma warning disable 0169
		static Delegate GetOnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_Handler ()
		{
			if (cb_onExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_ == null)
				cb_onExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_);
			return cb_onExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_;
		}

		/// <summary>
		/// Two object handles, the current state and the event type, are wrapped before dispatch.
		/// </summary>
		static void n_OnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currState, IntPtr native_eventType)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var currState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_currState, JniHandleOwnership.DoNotTransfer);
			// eventType is wrapped as DorviViaStateChangedEvents without ownership, like currState.
			var eventType = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents> (native_eventType, JniHandleOwnership.DoNotTransfer);
			__this.OnExtendedStateChanged (currState, eventType);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onExtendedStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/DorviViaStateChangedEvents;)V", "GetOnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_Handler")]
		public virtual unsafe void OnExtendedStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? currState, global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents? eventType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((currState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currState).Handle);
				// eventType goes second, matching the second type in the descriptor.
				__args [1] = new JniArgumentValue ((eventType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onExtendedStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/DorviViaStateChangedEvents;)V", this, __args);
			} finally {
				GC.KeepAlive (currState);
				GC.KeepAlive (eventType);
			}
		}

		static Delegate cb_onGetFileList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnGetFileList_Ljava_util_List_Handler ()
		{
			// Built once for the list-carrying callback; later calls reuse it.
			if (cb_onGetFileList_Ljava_util_List_ == null)
				cb_onGetFileList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetFileList_Ljava_util_List_);
			return cb_onGetFileList_Ljava_util_List_;
		}

		static void n_OnGetFileList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileList)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java list as an IList<string> without taking ownership of
			// the caller's reference. A zero handle gives a null list.
			global::System.Collections.Generic.IList<string>? fileList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_fileList, JniHandleOwnership.DoNotTransfer);
			__this.OnGetFileList (fileList);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onGetFileList", "(Ljava/util/List;)V", "GetOnGetFileList_Ljava_util_List_Handler")]
		public virtual unsafe void OnGetFileList (global::System.Collections.Generic.IList<string>? fileList)
		{
			// ToLocalJniHandle yields a local reference to a Java list for fileList. That
			// reference belongs to this method, so it is deleted in finally.
			IntPtr native_fileList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (fileList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGetFileList.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileList);
				// KeepAlive holds fileList until after the call, as is done for object arguments
				// elsewhere in this class.
				GC.KeepAlive (fileList);
			}
		}

		static Delegate cb_onGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_;
#pragma warning disable 0169
		static Delegate GetOnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_Handler ()
		{
			if (cb_onGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_ == null)
				cb_onGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_);
			return cb_onGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_;
		}

		static void n_OnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operModeResponse)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The response object is wrapped without ownership, and a zero handle yields null.
			var operModeResponse = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse> (native_operModeResponse, JniHandleOwnership.DoNotTransfer);
			__this.OnGetOperationModeResponse (operModeResponse);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onGetOperationModeResponse", "(Lcom/telterex/sdk/common/WeANDSFOperationModeResponse;)V", "GetOnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_Handler")]
		public virtual unsafe void OnGetOperationModeResponse (global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse? operModeResponse)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((operModeResponse == null) ? IntPtr.Zero : ((global::Java.Lang.Object) operModeResponse).Handle);
				// One object argument, passed as its existing handle or as zero for null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGetOperationModeResponse.(Lcom/telterex/sdk/common/WeANDSFOperationModeResponse;)V", this, __args);
			} finally {
				GC.KeepAlive (operModeResponse);
			}
		}

		/// <summary>
		/// Delegate for onGetProfileList. The signature takes a single TelteRexWifiConfiguration,
		/// not a java.util.List.
		/// </summary>
		static Delegate cb_onGetProfileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_;
#pragma warning disable 0169
		static Delegate GetOnGetProfileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_Handler ()
		{
			if (cb_onGetProfileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_ == null)
				cb_onGetProfileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetProfileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_);
			return cb_onGetProfileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_;
		}

		static void n_OnGetProfileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profList)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is wrapped as one object, so no list conversion happens on this path.
			var profList = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWifiConfiguration> (native_profList, JniHandleOwnership.DoNotTransfer);
			__this.OnGetProfileList (profList);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onGetProfileList", "(Lcom/telterex/sdk/common/TelteRexWifiConfiguration;)V", "GetOnGetProfileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_Handler")]
		public virtual unsafe void OnGetProfileList (global::Com.Telterex.Sdk.Common.TelteRexWifiConfiguration? profList)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// profList travels as a single object handle, so unlike the list callbacks there
				// is no local reference to create or delete.
				__args [0] = new JniArgumentValue ((profList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profList).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGetProfileList.(Lcom/telterex/sdk/common/TelteRexWifiConfiguration;)V", this, __args);
			} finally {
				GC.KeepAlive (profList);
			}
		}

		static Delegate cb_onGetSessions_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnGetSessions_Ljava_lang_String_Handler ()
		{
			if (cb_onGetSessions_Ljava_lang_String_ == null)
				cb_onGetSessions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetSessions_Ljava_lang_String_);
			return cb_onGetSessions_Ljava_lang_String_;
		}

		static void n_OnGetSessions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionsObject)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The sessions data comes in as a Java string, and a zero handle gives null.
			string? sessionsObject = JNIEnv.GetString (native_sessionsObject, JniHandleOwnership.DoNotTransfer);
			__this.OnGetSessions (sessionsObject);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onGetSessions", "(Ljava/lang/String;)V", "GetOnGetSessions_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGetSessions (string? sessionsObject)
		{
			// The string is converted to a local reference owned here and released in finally.
			IntPtr native_sessionsObject = JNIEnv.NewString (sessionsObject);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionsObject);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGetSessions.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionsObject);
			}
		}

		/// <summary>
		/// Delegate for onGetTelteRexTechState with one string.
		/// </summary>
		static Delegate cb_onGetTelteRexTechState_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnGetTelteRexTechState_Ljava_lang_String_Handler ()
		{
			if (cb_onGetTelteRexTechState_Ljava_lang_String_ == null)
				cb_onGetTelteRexTechState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetTelteRexTechState_Ljava_lang_String_);
			return cb_onGetTelteRexTechState_Ljava_lang_String_;
		}

		static void n_OnGetTelteRexTechState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_telteRexTechStateObject)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the state text as a .NET string without taking the caller's reference.
			string? telteRexTechStateObject = JNIEnv.GetString (native_telteRexTechStateObject, JniHandleOwnership.DoNotTransfer);
			__this.OnGetTelteRexTechState (telteRexTechStateObject);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onGetTelteRexTechState", "(Ljava/lang/String;)V", "GetOnGetTelteRexTechState_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGetTelteRexTechState (string? telteRexTechStateObject)
		{
			// Same string marshalling as onGetSessions: a new local reference, deleted after the
			// call.
			IntPtr native_telteRexTechStateObject = JNIEnv.NewString (telteRexTechStateObject);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_telteRexTechStateObject);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGetTelteRexTechState.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_telteRexTechStateObject);
			}
		}

		static Delegate cb_onInitReplyBasic_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
		static Delegate GetOnInitReplyBasic_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_onInitReplyBasic_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_onInitReplyBasic_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnInitReplyBasic_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_onInitReplyBasic_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		/// <summary>
		/// Three object handles arrive: client identity, init result and basic state, in descriptor
		/// order.
		/// </summary>
		static void n_OnInitReplyBasic_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clntId, IntPtr native_initResult, IntPtr native_currState)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			var initResult = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_initResult, JniHandleOwnership.DoNotTransfer);
			// The third argument is wrapped as the basic state type, matching the descriptor's
			// third type.
			var currState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_currState, JniHandleOwnership.DoNotTransfer);
			__this.OnInitReplyBasic (clntId, initResult, currState);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onInitReplyBasic", "(Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFResults;Lcom/telterex/sdk/common/TelteRexBasicState;)V", "GetOnInitReplyBasic_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
		public virtual unsafe void OnInitReplyBasic (global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, global::Com.Telterex.Sdk.Common.WeANDSFResults initResult, global::Com.Telterex.Sdk.Common.TelteRexBasicState? currState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				// initResult is declared non-nullable, but a null still goes to Java as a zero
				// handle.
				__args [1] = new JniArgumentValue ((initResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initResult).Handle);
				__args [2] = new JniArgumentValue ((currState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onInitReplyBasic.(Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFResults;Lcom/telterex/sdk/common/TelteRexBasicState;)V", this, __args);
			} finally {
				// Each of the three wrappers is kept alive until the Java call returns.
				GC.KeepAlive (clntId);
				GC.KeepAlive (initResult);
				GC.KeepAlive (currState);
			}
		}

		static Delegate cb_onInitReplyExtended_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexSettingsData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnInitReplyExtended_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexSettingsData_Ljava_lang_String_Handler ()
		{
			if (cb_onInitReplyExtended_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexSettingsData_Ljava_lang_String_ == null)
				cb_onInitReplyExtended_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexSettingsData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_OnInitReplyExtended_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexSettingsData_Ljava_lang_String_);
			return cb_onInitReplyExtended_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexSettingsData_Ljava_lang_String_;
		}

		/// <summary>
		/// Five handles arrive. Four are objects wrapped as their bound types, and the last is a
		/// string read into .NET.
		/// </summary>
		static void n_OnInitReplyExtended_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexSettingsData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clntId, IntPtr native_initResult, IntPtr native_currState, IntPtr native_settings, IntPtr native_initFailDesc)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer);
			var initResult = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_initResult, JniHandleOwnership.DoNotTransfer);
			var currState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_currState, JniHandleOwnership.DoNotTransfer);
			var settings = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (native_settings, JniHandleOwnership.DoNotTransfer);
			// initFailDesc is read as a string, and a zero handle gives null.
			string? initFailDesc = JNIEnv.GetString (native_initFailDesc, JniHandleOwnership.DoNotTransfer);
			__this.OnInitReplyExtended (clntId, initResult, currState, settings, initFailDesc);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onInitReplyExtended", "(Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFResults;Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/TelteRexSettingsData;Ljava/lang/String;)V", "GetOnInitReplyExtended_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexSettingsData_Ljava_lang_String_Handler")]
		public virtual unsafe void OnInitReplyExtended (global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, global::Com.Telterex.Sdk.Common.WeANDSFResults initResult, global::Com.Telterex.Sdk.Common.TelteRexExtendedState? currState, global::Com.Telterex.Sdk.Common.TelteRexSettingsData? settings, string? initFailDesc)
		{
			// Only the trailing string needs a new local reference; the four objects pass their
			// existing handles.
			IntPtr native_initFailDesc = JNIEnv.NewString (initFailDesc);
			try {
				// Five slots in descriptor order: identity, result, extended state, settings, then
				// the string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
				__args [1] = new JniArgumentValue ((initResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initResult).Handle);
				__args [2] = new JniArgumentValue ((currState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currState).Handle);
				__args [3] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				__args [4] = new JniArgumentValue (native_initFailDesc);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onInitReplyExtended.(Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFResults;Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/TelteRexSettingsData;Ljava/lang/String;)V", this, __args);
			} finally {
				// initFailDesc's reference is the only one this method deletes. The object
				// arguments stay owned by their wrappers and are only kept alive.
				JNIEnv.DeleteLocalRef (native_initFailDesc);
				GC.KeepAlive (clntId);
				GC.KeepAlive (initResult);
				GC.KeepAlive (currState);
				GC.KeepAlive (settings);
			}
		}

		static Delegate cb_onInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
		static Delegate GetOnInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_onInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_onInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_onInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		static void n_OnInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endReason, IntPtr native_currentState)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var endReason = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason> (native_endReason, JniHandleOwnership.DoNotTransfer);
			// The basic variant wraps its state as the basic state type; the extended variant
			// below differs only in this type and in its descriptor.
			var currentState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_currentState, JniHandleOwnership.DoNotTransfer);
			__this.OnInternetSearchEndedBasic (endReason, currentState);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onInternetSearchEndedBasic", "(Lcom/telterex/sdk/common/TelteRexSearchEndReason;Lcom/telterex/sdk/common/TelteRexBasicState;)V", "GetOnInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
		public virtual unsafe void OnInternetSearchEndedBasic (global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason? endReason, global::Com.Telterex.Sdk.Common.TelteRexBasicState? currentState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((endReason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endReason).Handle);
				__args [1] = new JniArgumentValue ((currentState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentState).Handle);
				// The descriptor names the basic state type as the second parameter, so a caller
				// must not pass an extended state here.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onInternetSearchEndedBasic.(Lcom/telterex/sdk/common/TelteRexSearchEndReason;Lcom/telterex/sdk/common/TelteRexBasicState;)V", this, __args);
			} finally {
				GC.KeepAlive (endReason);
				GC.KeepAlive (currentState);
			}
		}

		static Delegate cb_onInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static void n_OnInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endReason, IntPtr native_currentState)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var endReason = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason> (native_endReason, JniHandleOwnership.DoNotTransfer);
			// currentState is wrapped as TelteRexExtendedState here, unlike the Basic variant.
			var currentState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_currentState, JniHandleOwnership.DoNotTransfer);
			__this.OnInternetSearchEndedExtended (endReason, currentState);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onInternetSearchEndedExtended", "(Lcom/telterex/sdk/common/TelteRexSearchEndReason;Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnInternetSearchEndedExtended (global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason? endReason, global::Com.Telterex.Sdk.Common.TelteRexExtendedState? currentState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((endReason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endReason).Handle);
				__args [1] = new JniArgumentValue ((currentState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentState).Handle);
				// Same shape as the basic variant apart from the state type in the descriptor and
				// the key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onInternetSearchEndedExtended.(Lcom/telterex/sdk/common/TelteRexSearchEndReason;Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				GC.KeepAlive (endReason);
				GC.KeepAlive (currentState);
			}
		}

		static Delegate cb_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static void n_OnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currState)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The extended state handle is wrapped without ownership and may yield null.
			var currState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_currState, JniHandleOwnership.DoNotTransfer);
			__this.OnMeasurementRequest (currState);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onMeasurementRequest", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnMeasurementRequest (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? currState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((currState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currState).Handle);
				// One object slot. A null currState goes to Java as null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onMeasurementRequest.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				GC.KeepAlive (currState);
			}
		}

		static Delegate cb_onPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_;
#pragma warning disable 0169
		static Delegate GetOnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_Handler ()
		{
			if (cb_onPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_ == null)
				cb_onPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_);
			return cb_onPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_;
		}

		static void n_OnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apInfo, IntPtr native_pswdErr)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// apInfo is wrapped from a handle the Java caller keeps.
			var apInfo = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_apInfo, JniHandleOwnership.DoNotTransfer);
			// pswdErr is wrapped as TelteRexPasswordSetResult.
			var pswdErr = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexPasswordSetResult> (native_pswdErr, JniHandleOwnership.DoNotTransfer);
			__this.OnPasswordSet (apInfo, pswdErr);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onPasswordSet", "(Lcom/telterex/sdk/common/TelteRexAPInfo;Lcom/telterex/sdk/common/TelteRexPasswordSetResult;)V", "GetOnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_Handler")]
		public virtual unsafe void OnPasswordSet (global::Com.Telterex.Sdk.Common.TelteRexAPInfo? apInfo, global::Com.Telterex.Sdk.Common.TelteRexPasswordSetResult? pswdErr)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((apInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apInfo).Handle);
				// pswdErr goes second, matching the result type that is second in the descriptor.
				__args [1] = new JniArgumentValue ((pswdErr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pswdErr).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPasswordSet.(Lcom/telterex/sdk/common/TelteRexAPInfo;Lcom/telterex/sdk/common/TelteRexPasswordSetResult;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until the call returns.
				GC.KeepAlive (apInfo);
				GC.KeepAlive (pswdErr);
			}
		}

		static Delegate cb_onPrefListUpdate_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnPrefListUpdate_Ljava_util_List_Handler ()
		{
			if (cb_onPrefListUpdate_Ljava_util_List_ == null)
				cb_onPrefListUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPrefListUpdate_Ljava_util_List_);
			return cb_onPrefListUpdate_Ljava_util_List_;
		}

		static void n_OnPrefListUpdate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefList)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is presented as an IList of TelteRexSpotPreference; a zero handle
			// gives null.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>? prefList = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>.FromJniHandle (native_prefList, JniHandleOwnership.DoNotTransfer);
			__this.OnPrefListUpdate (prefList);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onPrefListUpdate", "(Ljava/util/List;)V", "GetOnPrefListUpdate_Ljava_util_List_Handler")]
		public virtual unsafe void OnPrefListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>? prefList)
		{
			// The managed list is turned into a local Java list reference that this method owns
			// and deletes in finally.
			IntPtr native_prefList = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>.ToLocalJniHandle (prefList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prefList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPrefListUpdate.(Ljava/util/List;)V", this, __args);
			} finally {
				// The reference is deleted before prefList is kept alive; both steps run even when
				// the call throws.
				JNIEnv.DeleteLocalRef (native_prefList);
				GC.KeepAlive (prefList);
			}
		}

		static Delegate cb_onPrioritizeNetworksResponse_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnPrioritizeNetworksResponse_Ljava_util_List_Handler ()
		{
			if (cb_onPrioritizeNetworksResponse_Ljava_util_List_ == null)
				cb_onPrioritizeNetworksResponse_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPrioritizeNetworksResponse_Ljava_util_List_);
			return cb_onPrioritizeNetworksResponse_Ljava_util_List_;
		}

		static void n_OnPrioritizeNetworksResponse_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networks)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is presented as an IList of network info objects without taking
			// ownership.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>? networks = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.FromJniHandle (native_networks, JniHandleOwnership.DoNotTransfer);
			__this.OnPrioritizeNetworksResponse (networks);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onPrioritizeNetworksResponse", "(Ljava/util/List;)V", "GetOnPrioritizeNetworksResponse_Ljava_util_List_Handler")]
		public virtual unsafe void OnPrioritizeNetworksResponse (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>? networks)
		{
			// Creates a local reference to a Java list for networks, deleted in finally.
			IntPtr native_networks = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.ToLocalJniHandle (networks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_networks);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPrioritizeNetworksResponse.(Ljava/util/List;)V", this, __args);
			} finally {
				// Releasing the reference here keeps repeated calls from accumulating local
				// references.
				JNIEnv.DeleteLocalRef (native_networks);
				GC.KeepAlive (networks);
			}
		}

		static Delegate cb_onRealmListUpdate_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnRealmListUpdate_Ljava_util_List_Handler ()
		{
			if (cb_onRealmListUpdate_Ljava_util_List_ == null)
				cb_onRealmListUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRealmListUpdate_Ljava_util_List_);
			return cb_onRealmListUpdate_Ljava_util_List_;
		}

		static void n_OnRealmListUpdate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_realmList)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list comes through as IList of TelteRexOpnRealmInfo; null for a zero handle.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>? realmList = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>.FromJniHandle (native_realmList, JniHandleOwnership.DoNotTransfer);
			__this.OnRealmListUpdate (realmList);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onRealmListUpdate", "(Ljava/util/List;)V", "GetOnRealmListUpdate_Ljava_util_List_Handler")]
		public virtual unsafe void OnRealmListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>? realmList)
		{
			// Same list marshalling as onPrefListUpdate, for the realm info element type.
			IntPtr native_realmList = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>.ToLocalJniHandle (realmList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_realmList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRealmListUpdate.(Ljava/util/List;)V", this, __args);
			} finally {
				// The local list reference is deleted and realmList is kept alive until after the
				// call.
				JNIEnv.DeleteLocalRef (native_realmList);
				GC.KeepAlive (realmList);
			}
		}

		static Delegate cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
#pragma warning disable 0169
		static Delegate GetOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler ()
		{
			if (cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ == null)
				cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_);
			return cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
		}

		static void n_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqType, IntPtr native_status)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request type and status are wrapped without ownership; either is null for a zero
			// handle.
			var reqType = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (native_reqType, JniHandleOwnership.DoNotTransfer);
			var status = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_status, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestError (reqType, status);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onRequestError", "(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler")]
		public virtual unsafe void OnRequestError (global::Com.Telterex.Sdk.Common.TelteRexRequests? reqType, global::Com.Telterex.Sdk.Common.WeANDSFResults status)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reqType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reqType).Handle);
				// status is declared non-nullable but is still null-checked and sent as zero when
				// null.
				__args [1] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestError.(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V", this, __args);
			} finally {
				GC.KeepAlive (reqType);
				GC.KeepAlive (status);
			}
		}

		static Delegate cb_onRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
#pragma warning disable 0169
		static Delegate GetOnRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler ()
		{
			if (cb_onRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ == null)
				cb_onRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_);
			return cb_onRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
		}

		static void n_OnRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqType, IntPtr native_status)
		{
			// Marshals the same two argument types as onRequestError.
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reqType = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (native_reqType, JniHandleOwnership.DoNotTransfer);
			var status = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_status, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestStatusChanged (reqType, status);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onRequestStatusChanged", "(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetOnRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler")]
		public virtual unsafe void OnRequestStatusChanged (global::Com.Telterex.Sdk.Common.TelteRexRequests? reqType, global::Com.Telterex.Sdk.Common.WeANDSFResults status)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reqType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reqType).Handle);
				__args [1] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				// This callback shares its descriptor with onRequestError, so only the method name
				// in the key tells the two apart.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestStatusChanged.(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V", this, __args);
			} finally {
				GC.KeepAlive (reqType);
				GC.KeepAlive (status);
			}
		}

		static Delegate cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static void n_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currState)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state handle is wrapped without ownership, and a zero handle yields null.
			var currState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_currState, JniHandleOwnership.DoNotTransfer);
			__this.OnServerStateChanged (currState);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onServerStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnServerStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? currState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((currState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currState).Handle);
				// One object slot holding the state's existing handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onServerStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				GC.KeepAlive (currState);
			}
		}

		static Delegate cb_onServiceDisconnected_Landroid_content_ComponentName_;
#pragma warning disable 0169
		static Delegate GetOnServiceDisconnected_Landroid_content_ComponentName_Handler ()
		{
			if (cb_onServiceDisconnected_Landroid_content_ComponentName_ == null)
				cb_onServiceDisconnected_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnServiceDisconnected_Landroid_content_ComponentName_);
			return cb_onServiceDisconnected_Landroid_content_ComponentName_;
		}

		static void n_OnServiceDisconnected_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_className)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// className is wrapped as the platform's ComponentName type; a zero handle gives null.
			var className = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_className, JniHandleOwnership.DoNotTransfer);
			__this.OnServiceDisconnected (className);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onServiceDisconnected", "(Landroid/content/ComponentName;)V", "GetOnServiceDisconnected_Landroid_content_ComponentName_Handler")]
		public virtual unsafe void OnServiceDisconnected (global::Android.Content.ComponentName? className)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The ComponentName's own handle is passed, so no reference is created or deleted
				// here.
				__args [0] = new JniArgumentValue ((className == null) ? IntPtr.Zero : ((global::Java.Lang.Object) className).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onServiceDisconnected.(Landroid/content/ComponentName;)V", this, __args);
			} finally {
				GC.KeepAlive (className);
			}
		}

		static Delegate cb_onUnregister;
#pragma warning disable 0169
		static Delegate GetOnUnregisterHandler ()
		{
			if (cb_onUnregister == null)
				cb_onUnregister = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUnregister);
			return cb_onUnregister;
		}

		static void n_OnUnregister (IntPtr jnienv, IntPtr native__this)
		{
			// No parameters, so the call goes straight to the virtual method after resolving the
			// receiver.
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUnregister ();
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onUnregister", "()V", "GetOnUnregisterHandler")]
		public virtual unsafe void OnUnregister ()
		{
			// No arguments, so null is passed for the array and the finally block is empty.
			const string __id = "onUnregister.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onUpdateDataCountResponse_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetOnUpdateDataCountResponse_Ljava_lang_String_JHandler ()
		{
			if (cb_onUpdateDataCountResponse_Ljava_lang_String_J == null)
				cb_onUpdateDataCountResponse_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_OnUpdateDataCountResponse_Ljava_lang_String_J);
			return cb_onUpdateDataCountResponse_Ljava_lang_String_J;
		}

		/// <summary>
		/// count arrives as a plain long. Primitive values need no wrapping and hold no references.
		/// </summary>
		static void n_OnUpdateDataCountResponse_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_counterName, long count)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? counterName = JNIEnv.GetString (native_counterName, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateDataCountResponse (counterName, count);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onUpdateDataCountResponse", "(Ljava/lang/String;J)V", "GetOnUpdateDataCountResponse_Ljava_lang_String_JHandler")]
		public virtual unsafe void OnUpdateDataCountResponse (string? counterName, long count)
		{
			IntPtr native_counterName = JNIEnv.NewString (counterName);
			try {
				// Two slots: the string's local reference, then the long value, matching (String,
				// long) in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_counterName);
				__args [1] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUpdateDataCountResponse.(Ljava/lang/String;J)V", this, __args);
			} finally {
				// Only the string reference needs deleting; the long was copied into its slot by
				// value.
				JNIEnv.DeleteLocalRef (native_counterName);
			}
		}

		static Delegate cb_onUxtFileUploaded_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUxtFileUploaded_Ljava_lang_String_Handler ()
		{
			if (cb_onUxtFileUploaded_Ljava_lang_String_ == null)
				cb_onUxtFileUploaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUxtFileUploaded_Ljava_lang_String_);
			return cb_onUxtFileUploaded_Ljava_lang_String_;
		}

		static void n_OnUxtFileUploaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uxtFileName)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The uploaded file name is read as a .NET string, and a zero handle gives null.
			string? uxtFileName = JNIEnv.GetString (native_uxtFileName, JniHandleOwnership.DoNotTransfer);
			__this.OnUxtFileUploaded (uxtFileName);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onUxtFileUploaded", "(Ljava/lang/String;)V", "GetOnUxtFileUploaded_Ljava_lang_String_Handler")]
		public virtual unsafe void OnUxtFileUploaded (string? uxtFileName)
		{
			// A local reference is made for the name and released after the call.
			IntPtr native_uxtFileName = JNIEnv.NewString (uxtFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uxtFileName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUxtFileUploaded.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uxtFileName);
			}
		}

		static Delegate cb_onWeANDSFCountResponse_IZ;
#pragma warning disable 0169
		static Delegate GetOnWeANDSFCountResponse_IZHandler ()
		{
			if (cb_onWeANDSFCountResponse_IZ == null)
				cb_onWeANDSFCountResponse_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_OnWeANDSFCountResponse_IZ);
			return cb_onWeANDSFCountResponse_IZ;
		}

		/// <summary>
		/// Both parameters are primitives, so after resolving native__this nothing needs
		/// converting.
		/// </summary>
		static void n_OnWeANDSFCountResponse_IZ (IntPtr jnienv, IntPtr native__this, int numOfNetworks, bool isUpdated)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWeANDSFCountResponse (numOfNetworks, isUpdated);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onWeANDSFCountResponse", "(IZ)V", "GetOnWeANDSFCountResponse_IZHandler")]
		public virtual unsafe void OnWeANDSFCountResponse (int numOfNetworks, bool isUpdated)
		{
			const string __id = "onWeANDSFCountResponse.(IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int and bool go straight into their slots. No references are created, so the
				// finally block is empty.
				__args [0] = new JniArgumentValue (numOfNetworks);
				__args [1] = new JniArgumentValue (isUpdated);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onWeANDSFSearchResponse_Ljava_util_List_Z;
#pragma warning disable 0169
		static Delegate GetOnWeANDSFSearchResponse_Ljava_util_List_ZHandler ()
		{
			if (cb_onWeANDSFSearchResponse_Ljava_util_List_Z == null)
				cb_onWeANDSFSearchResponse_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnWeANDSFSearchResponse_Ljava_util_List_Z);
			return cb_onWeANDSFSearchResponse_Ljava_util_List_Z;
		}

		static void n_OnWeANDSFSearchResponse_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_networks, bool isUpdated)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list handle is wrapped as an IList of search responses without ownership;
			// isUpdated passes through as a plain bool.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>? networks = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>.FromJniHandle (native_networks, JniHandleOwnership.DoNotTransfer);
			__this.OnWeANDSFSearchResponse (networks, isUpdated);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onWeANDSFSearchResponse", "(Ljava/util/List;Z)V", "GetOnWeANDSFSearchResponse_Ljava_util_List_ZHandler")]
		public virtual unsafe void OnWeANDSFSearchResponse (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>? networks, bool isUpdated)
		{
			// Only the list needs a local reference. The bool is stored by value in the second
			// slot.
			IntPtr native_networks = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>.ToLocalJniHandle (networks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_networks);
				__args [1] = new JniArgumentValue (isUpdated);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onWeANDSFSearchResponse.(Ljava/util/List;Z)V", this, __args);
			} finally {
				// The list reference is deleted and networks is kept alive, even if the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_networks);
				GC.KeepAlive (networks);
			}
		}

		/// <summary>
		/// Delegate for onTelteRexAutoModeChangedBasic; the Extended variant below differs only in
		/// its state type.
		/// </summary>
		static Delegate cb_onTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
		static Delegate GetOnTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_onTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_onTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_onTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		static void n_OnTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currState)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as TelteRexBasicState here.
			var currState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_currState, JniHandleOwnership.DoNotTransfer);
			// Dispatches with the basic state; a null handle gives a null currState.
			__this.OnTelteRexAutoModeChangedBasic (currState);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onTelteRexAutoModeChangedBasic", "(Lcom/telterex/sdk/common/TelteRexBasicState;)V", "GetOnTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
		public virtual unsafe void OnTelteRexAutoModeChangedBasic (global::Com.Telterex.Sdk.Common.TelteRexBasicState? currState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One object slot holding the basic state's handle, or zero for null.
				__args [0] = new JniArgumentValue ((currState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTelteRexAutoModeChangedBasic.(Lcom/telterex/sdk/common/TelteRexBasicState;)V", this, __args);
			} finally {
				GC.KeepAlive (currState);
			}
		}

		/// <summary>
		/// Delegate for onTelteRexAutoModeChangedExtended.
		/// </summary>
		static Delegate cb_onTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static void n_OnTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currState)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as TelteRexExtendedState, unlike the Basic variant.
			var currState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_currState, JniHandleOwnership.DoNotTransfer);
			// Dispatch matches the basic variant but passes the extended state.
			__this.OnTelteRexAutoModeChangedExtended (currState);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onTelteRexAutoModeChangedExtended", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnTelteRexAutoModeChangedExtended (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? currState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((currState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currState).Handle);
				// Same single-object marshalling, keyed by the extended descriptor.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTelteRexAutoModeChangedExtended.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				GC.KeepAlive (currState);
			}
		}

		/// <summary>
		/// Delegate for onTelteRexBasicStateReceived.
		/// </summary>
		static Delegate cb_onTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
		static Delegate GetOnTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_onTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_onTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_onTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		static void n_OnTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currState)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The basic state is wrapped without taking the caller's reference.
			var currState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_currState, JniHandleOwnership.DoNotTransfer);
			__this.OnTelteRexBasicStateReceived (currState);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onTelteRexBasicStateReceived", "(Lcom/telterex/sdk/common/TelteRexBasicState;)V", "GetOnTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
		public virtual unsafe void OnTelteRexBasicStateReceived (global::Com.Telterex.Sdk.Common.TelteRexBasicState? currState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((currState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currState).Handle);
				// The key must match this method's descriptor, which names the basic state type.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTelteRexBasicStateReceived.(Lcom/telterex/sdk/common/TelteRexBasicState;)V", this, __args);
			} finally {
				GC.KeepAlive (currState);
			}
		}

		/// <summary>
		/// Delegate for onTelteRexExtendedStateReceived.
		/// </summary>
		static Delegate cb_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static void n_OnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currState)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The extended state is wrapped without ownership, and a zero handle gives null.
			var currState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_currState, JniHandleOwnership.DoNotTransfer);
			__this.OnTelteRexExtendedStateReceived (currState);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onTelteRexExtendedStateReceived", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnTelteRexExtendedStateReceived (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? currState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((currState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currState).Handle);
				// Single object slot, then KeepAlive on currState below.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTelteRexExtendedStateReceived.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				GC.KeepAlive (currState);
			}
		}

		/// <summary>
		/// Delegate for onDorviViaServiceVersionReceived with one version object.
		/// </summary>
		static Delegate cb_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_;
#pragma warning disable 0169
		static Delegate GetOnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_Handler ()
		{
			if (cb_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ == null)
				cb_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_);
			return cb_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_;
		}

		static void n_OnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sdkServiceVer)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The version object is wrapped from a reference the Java caller keeps.
			var sdkServiceVer = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaServiceVersion> (native_sdkServiceVer, JniHandleOwnership.DoNotTransfer);
			__this.OnDorviViaServiceVersionReceived (sdkServiceVer);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onDorviViaServiceVersionReceived", "(Lcom/telterex/sdk/common/DorviViaServiceVersion;)V", "GetOnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_Handler")]
		public virtual unsafe void OnDorviViaServiceVersionReceived (global::Com.Telterex.Sdk.Common.DorviViaServiceVersion? sdkServiceVer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sdkServiceVer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkServiceVer).Handle);
				// The version wrapper's existing handle is passed, or zero for null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDorviViaServiceVersionReceived.(Lcom/telterex/sdk/common/DorviViaServiceVersion;)V", this, __args);
			} finally {
				GC.KeepAlive (sdkServiceVer);
			}
		}

		/// <summary>
		/// Delegate for onTelteRexSettingsChanged, taking a state, properties and settings.
		/// </summary>
		static Delegate cb_onTelteRexSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
#pragma warning disable 0169
		static Delegate GetOnTelteRexSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler ()
		{
			if (cb_onTelteRexSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == null)
				cb_onTelteRexSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTelteRexSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_);
			return cb_onTelteRexSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		}

		static void n_OnTelteRexSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currState, IntPtr native_pro, IntPtr native_settings)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Three object handles, state, properties and settings, are wrapped in descriptor
			// order.
			var currState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_currState, JniHandleOwnership.DoNotTransfer);
			var pro = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties> (native_pro, JniHandleOwnership.DoNotTransfer);
			var settings = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (native_settings, JniHandleOwnership.DoNotTransfer);
			__this.OnTelteRexSettingsChanged (currState, pro, settings);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onTelteRexSettingsChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V", "GetOnTelteRexSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler")]
		public virtual unsafe void OnTelteRexSettingsChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? currState, global::Com.Telterex.Sdk.Common.SettingsProperties? pro, global::Com.Telterex.Sdk.Common.TelteRexSettingsData? settings)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The slot order state, properties, settings must follow the three types in the
				// descriptor.
				__args [0] = new JniArgumentValue ((currState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currState).Handle);
				__args [1] = new JniArgumentValue ((pro == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pro).Handle);
				__args [2] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTelteRexSettingsChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V", this, __args);
			} finally {
				// All three wrappers are held until the call returns.
				GC.KeepAlive (currState);
				GC.KeepAlive (pro);
				GC.KeepAlive (settings);
			}
		}

		static Delegate cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static void n_OnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currState)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Wi-Fi state callback also carries the extended state, wrapped without ownership.
			var currState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_currState, JniHandleOwnership.DoNotTransfer);
			__this.OnWiFiStateChanged (currState);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("onWiFiStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnWiFiStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? currState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((currState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currState).Handle);
				// One object slot, keyed by the extended-state descriptor.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onWiFiStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				GC.KeepAlive (currState);
			}
		}

		static Delegate cb_setAdId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAdId_Ljava_lang_String_Handler ()
		{
			if (cb_setAdId_Ljava_lang_String_ == null)
				cb_setAdId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdId_Ljava_lang_String_);
			return cb_setAdId_Ljava_lang_String_;
		}

		/// <summary>
		/// A setter-style callback: a single string arrives and is read into .NET before dispatch.
		/// </summary>
		static void n_SetAdId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adId)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle gives a null adId.
			string? adId = JNIEnv.GetString (native_adId, JniHandleOwnership.DoNotTransfer);
			__this.SetAdId (adId);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("setAdId", "(Ljava/lang/String;)V", "GetSetAdId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAdId (string? adId)
		{
			// A null adId reaches Java as null. Otherwise a local reference is created and deleted
			// in finally.
			IntPtr native_adId = JNIEnv.NewString (adId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_adId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAdId.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_adId);
			}
		}

		static Delegate cb_setDcLevel_I;
#pragma warning disable 0169
		static Delegate GetSetDcLevel_IHandler ()
		{
			if (cb_setDcLevel_I == null)
				cb_setDcLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDcLevel_I);
			return cb_setDcLevel_I;
		}

		/// <summary>
		/// dcLevel arrives as a plain int, so only the receiver needs resolving.
		/// </summary>
		static void n_SetDcLevel_I (IntPtr jnienv, IntPtr native__this, int dcLevel)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDcLevel (dcLevel);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("setDcLevel", "(I)V", "GetSetDcLevel_IHandler")]
		public virtual unsafe void SetDcLevel (int dcLevel)
		{
			const string __id = "setDcLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is stored by value; there are no references to release.
				__args [0] = new JniArgumentValue (dcLevel);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setIsCollectEncrypted_Z;
#pragma warning disable 0169
		static Delegate GetSetIsCollectEncrypted_ZHandler ()
		{
			if (cb_setIsCollectEncrypted_Z == null)
				cb_setIsCollectEncrypted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsCollectEncrypted_Z);
			return cb_setIsCollectEncrypted_Z;
		}

		/// <summary>
		/// isCollect arrives as a plain bool.
		/// </summary>
		static void n_SetIsCollectEncrypted_Z (IntPtr jnienv, IntPtr native__this, bool isCollect)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsCollectEncrypted (isCollect);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("setIsCollectEncrypted", "(Z)V", "GetSetIsCollectEncrypted_ZHandler")]
		public virtual unsafe void SetIsCollectEncrypted (bool isCollect)
		{
			const string __id = "setIsCollectEncrypted.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored by value in the single slot, matching the (Z) descriptor.
				__args [0] = new JniArgumentValue (isCollect);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setStayConnectedStatus_Z;
#pragma warning disable 0169
		static Delegate GetSetStayConnectedStatus_ZHandler ()
		{
			if (cb_setStayConnectedStatus_Z == null)
				cb_setStayConnectedStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStayConnectedStatus_Z);
			return cb_setStayConnectedStatus_Z;
		}

		/// <summary>
		/// stayConnected arrives as a plain bool and is passed straight to the virtual method.
		/// </summary>
		static void n_SetStayConnectedStatus_Z (IntPtr jnienv, IntPtr native__this, bool stayConnected)
		{
			var __this = global::Java.Lang.Object.GetObject<WeANDSFCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStayConnectedStatus (stayConnected);
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("setStayConnectedStatus", "(Z)V", "GetSetStayConnectedStatus_ZHandler")]
		public virtual unsafe void SetStayConnectedStatus (bool stayConnected)
		{
			// __id is the cache key for this setter. With only a primitive argument, the finally
			// block has nothing to release.
			const string __id = "setStayConnectedStatus.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool goes into the single slot, matching the descriptor's one boolean
				// parameter.
				__args [0] = new JniArgumentValue (stayConnected);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
