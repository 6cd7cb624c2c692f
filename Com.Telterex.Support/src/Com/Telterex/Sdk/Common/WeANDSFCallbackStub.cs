/*
 * Exposes a Java Binder stub class and its callback interface to managed code. A managed subclass
 * overrides the abstract callbacks, and Java calls reach those overrides through one static thunk
 * per callback. Calls in the other direction (the constructor, AsBinder, OnTransact and the static
 * DefaultImpl, AsInterface and SetDefaultImpl members) go through the shared _members table, which
 * resolves Java methods by "name.signature" strings. Each callback has a lazily cached delegate
 * around its thunk. The thunk finds the managed peer of the Java receiver, converts each JNI
 * argument to an object, string, list or primitive, and calls the override. Objects handed to Java
 * are held with GC.KeepAlive until the call returns.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']"
	[global::Android.Runtime.Register ("com/telterex/sdk/common/IWeANDSFCallback$Stub", DoNotGenerateAcw=true)]
	public abstract class WeANDSFCallbackStub : global::Android.OS.Binder, global::Com.Telterex.Sdk.Common.IWeANDSFCallback {
		/// <summary>
		/// Holds the JNI lookups for the Java class named here, which must match the class's
		/// Register attribute, along with the managed type that ThresholdType reports. Every Java
		/// call in this class passes a "name.signature" string to it, and the method ID is resolved
		/// and cached on first use. A mistyped signature string therefore fails only when that call
		/// is first made, not at load time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/IWeANDSFCallback$Stub", typeof (WeANDSFCallbackStub));

		/// <summary>
		/// Declared new so that code in this class reading class_ref gets the stub's own Java class
		/// handle, not the android.os.Binder handle exposed by the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to the class object held by _members, so callers read it
				// without releasing it. Reading it makes _members look up the Java class if that
				// has not happened yet.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The attributes only hide these members from debugger views and code completion; the
		/// runtime still reads them through the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the stub's own Java class, which bounds non-virtual calls made for instances
			// of managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is typeof(WeANDSFCallbackStub), taken from the constructor of
			// _members. For an instance of a subclass, GetType() differs from this value, which is
			// how a call is recognised as coming from a subclass.
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies this class's lookup table to the Java.Interop invokers and to base-class
			// code. Without the override they would resolve names against the Binder table, where
			// these methods are not declared.
			get { return _members; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime calls it
		/// when such an object first reaches managed code with no peer, and transfer says whether
		/// the wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected WeANDSFCallbackStub (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/constructor[@name='IWeANDSFCallback.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WeANDSFCallbackStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object was created first and the runtime built
			// this managed peer for it. Going on would create a second Java object for the same
			// managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than the stub type, so a managed subclass gets an
				// object of its own Java type, whose callback methods are bound to the thunks in
				// this class. "()V" selects the Java no-argument constructor, and null means there
				// are no arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets this wrapper replace the returned local reference with its
				// own and free the local one. The handle is set before the Java constructor runs,
				// so a callback made from inside that constructor can already find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation by running the Java constructor where StartCreateInstance
				// only allocated the object. It reads this instance's handle, so it must come
				// after SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Reads the fallback implementation kept by the Java stub class itself, so no instance is
		/// needed and the call goes through StaticMethods.
		/// </summary>
		public static unsafe global::Com.Telterex.Sdk.Common.IWeANDSFCallback DefaultImpl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
			[Register ("getDefaultImpl", "()Lcom/telterex/sdk/common/IWeANDSFCallback;", "")]
			get {
				try {
					// null as the argument pointer is valid here because getDefaultImpl takes no
					// parameters.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getDefaultImpl.()Lcom/telterex/sdk/common/IWeANDSFCallback;", null);
					// A Java null gives a zero handle, and GetObject then returns null. Otherwise
					// it returns the object's existing managed peer or a new wrapper that takes
					// over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the marshalling delegate for asBinder once it is made. The static field keeps the
		/// delegate reachable, because native code is given a function pointer built from it that
		/// must stay valid.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this by the name given as the third argument of AsBinder's Register
		/// attribute when it registers native methods for a subclass's Java type, so the method
		/// name and that string must change together. The first call creates the delegate; later
		/// calls return the same one.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// The cast picks the delegate shape from "()Landroid/os/IBinder;": P and P for the JNI
			// environment and receiver, no arguments, and L for the returned reference.
			// JNINativeWrapper.CreateDelegate wraps the thunk so that a managed exception goes to
			// the runtime's exception handling instead of unwinding through native JNI frames.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			// Every later request returns this same instance, so native code keeps a single
			// function pointer for the thunk.
			return cb_asBinder;
		}

		/// <summary>
		/// Called from Java when asBinder runs on an object whose managed type overrides it; jnienv
		/// is the calling thread's JNI environment and native__this is the Java receiver.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is a local reference owned by the JNI
			// call frame. The lookup returns the managed subclass instance paired with that Java
			// object, so the virtual AsBinder call below reaches the override.
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference for the result, and JNI passes it
			// back to the Java caller. A null IBinder becomes IntPtr.Zero, which Java sees as
			// null.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			try {
				// InvokeVirtualObjectMethod makes a virtual Java call when this object's type is
				// exactly the stub type, and a non-virtual call on the stub class when it is a
				// subclass. An override that calls base.AsBinder() therefore runs the Java
				// implementation instead of coming back through n_AsBinder into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
				// The wrapper takes over the returned local reference, and a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/telterex/sdk/common/IWeANDSFCallback;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.IWeANDSFCallback? AsInterface (global::Android.OS.IBinder? obj)
		{
			try {
				// One argument slot on the stack. It is freed when the method returns, which is as
				// long as the JNI call needs it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder goes to Java as IntPtr.Zero. A non-null one must derive from
				// Java.Lang.Object, since the cast throws InvalidCastException for any other
				// IBinder implementation.
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// asInterface is a static member of the Java stub class, so the call needs no
				// receiver.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/telterex/sdk/common/IWeANDSFCallback;", __args);
				// GetObject maps the Java result to the managed interface and reuses a peer if one
				// exists. A Java null gives null, which the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj's wrapper from being finalized until the Java call is done. Its handle
				// was already copied into __args, and without this the collector could release
				// that reference while Java still uses it.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached marshalling delegate for onTransact, kept static for the same reason as
		/// cb_asBinder.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through OnTransact's Register attribute. The shape _JniMarshal_PPILLI_Z
		/// follows "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z": environment and receiver, then an
		/// int, two references and an int, with a boolean result.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java onTransact arguments arrive in signature order. code and flags are plain ints that
		/// need no conversion, and the two parcels arrive as local references.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both parcels are wrapped without taking ownership of the caller's references. A zero
			// handle gives a null wrapper, and the ! on the call below does not change that at run
			// time.
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// The override's return value goes back as the boolean result of Java's onTransact.
			bool __result = __this.OnTransact (code, data!, reply!, flags);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel? reply, int flags)
		{
			try {
				// There are four slots, in the order of the Java signature (int, Parcel, Parcel,
				// int). Filling them in another order would hand Java a handle where it expects an
				// int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// data and reply must each be null or derive from Java.Lang.Object. Null is sent
				// as IntPtr.Zero, even for data, whose parameter is not declared nullable.
				__args [1] = new JniArgumentValue (((object) data) == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (((object) reply) == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// This makes the same virtual or non-virtual choice as AsBinder, so a subclass
				// override that calls base.OnTransact reaches the Java onTransact rather than its
				// own override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
				return __rm;
			} finally {
				// Both parcels are kept alive until the call returns, since only their raw handles
				// are held in __args.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (reply);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.IWeANDSFCallback']]"
		[Register ("setDefaultImpl", "(Lcom/telterex/sdk/common/IWeANDSFCallback;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Telterex.Sdk.Common.IWeANDSFCallback impl)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null impl is sent as IntPtr.Zero. A non-null one must derive from
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue (impl == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				// Returns the boolean from the Java setDefaultImpl unchanged; this wrapper adds no
				// check of its own.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("setDefaultImpl.(Lcom/telterex/sdk/common/IWeANDSFCallback;)Z", __args);
				return __rm;
			} finally {
				// Keeps impl's wrapper alive until Java has received its handle.
				global::System.GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// Cached delegate for the speed-test callback. It stays null until its handler is first
		/// requested.
		/// </summary>
		static Delegate cb_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_;
#pragma warning disable 0169
		/// <summary>
		/// The shape _JniMarshal_PPL_V means two pointers for environment and receiver, one L for
		/// the speed-test data reference, and V for no result. This method's name must stay equal
		/// to the connector string in OnSpeedTestDone's Register attribute.
		/// </summary>
		static Delegate GetOnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_Handler ()
		{
			// Only the first request builds the delegate; later requests skip this branch and
			// return the cached one.
			if (cb_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_ == null)
				cb_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_);
			return cb_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_;
		}

		/// <summary>
		/// native_p0 is a local reference that is valid only during this call. The lookups below
		/// turn it and the receiver into managed objects before the override runs.
		/// </summary>
		static void n_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the caller's local reference untouched, while a wrapper created
			// here takes its own reference, so the override may keep the object after returning. A
			// zero handle gives null.
			global::Com.Telterex.Sdk.Common.SpeedTestData? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences nullable analysis, so a null from Java still reaches
			// OnSpeedTestDone as null.
			__this.OnSpeedTestDone (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the affinity-changed callback, built on first request.
		/// </summary>
		static Delegate cb_onApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_;
#pragma warning disable 0169
		/// <summary>
		/// Three references follow the receiver, so the shape is _JniMarshal_PPLLL_V: two strings
		/// and one affinity object, all passed as L.
		/// </summary>
		static Delegate GetOnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_Handler ()
		{
			if (cb_onApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_ == null)
				cb_onApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_);
			return cb_onApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_;
		}

		/// <summary>
		/// native_p0 and native_p1 are Java strings and native_p2 is an affinity object; the
		/// conversions below treat them differently.
		/// </summary>
		static void n_OnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString builds a .NET string from the Java string, and a zero handle gives
			// null. Either of the two strings may therefore be null when the override runs.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Unlike the strings, the third argument keeps its Java identity: GetObject returns
			// the existing peer of that object when there is one, or a new wrapper otherwise.
			global::Com.Telterex.Sdk.Common.TelteRexApAffinity? p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApAffinity> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Arguments reach the override in Java order, with the two strings first and then the
			// affinity object.
			__this.OnApAffinityChanged (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		static Delegate cb_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Same one-reference shape as the speed-test handler. The runtime requests it by the
		/// connector name in OnApListRefreshed's Register attribute.
		/// </summary>
		static Delegate GetOnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// Creating the delegate on demand means the work is done only for callbacks whose
			// handler is actually requested.
			if (cb_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Thunk for the Java onApListRefreshed call. It converts only the receiver and one
		/// extended-state reference.
		/// </summary>
		static void n_OnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The TelteRexExtendedState wrapper is null when Java passes null, despite the !.
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// No step in this thunk checks for null, so an override must handle a null argument
			// itself.
			__this.OnApListRefreshed (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the no-argument list-refresh notification.
		/// </summary>
		static Delegate cb_onApListRefreshedNoChange;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V has only the environment and receiver pointers and no result, matching
		/// "()V".
		/// </summary>
		static Delegate GetOnApListRefreshedNoChangeHandler ()
		{
			if (cb_onApListRefreshedNoChange == null)
				cb_onApListRefreshedNoChange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnApListRefreshedNoChange);
			return cb_onApListRefreshedNoChange;
		}

		/// <summary>
		/// With no arguments, the only work is finding the receiver's managed peer before
		/// dispatching.
		/// </summary>
		static void n_OnApListRefreshedNoChange (IntPtr jnienv, IntPtr native__this)
		{
			// The peer found here is the managed subclass instance whose Java type registered this
			// handler, so the abstract call lands in its implementation.
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnApListRefreshedNoChange ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the behaviour-request callback, which carries one Java string.
		/// </summary>
		static Delegate cb_onBehaviourRequestSent_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Requested by the connector name in OnBehaviourRequestSent's Register attribute, so
		/// renaming this method alone breaks registration of that callback.
		/// </summary>
		static Delegate GetOnBehaviourRequestSent_Ljava_lang_String_Handler ()
		{
			if (cb_onBehaviourRequestSent_Ljava_lang_String_ == null)
				cb_onBehaviourRequestSent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBehaviourRequestSent_Ljava_lang_String_);
			return cb_onBehaviourRequestSent_Ljava_lang_String_;
		}

		/// <summary>
		/// Thunk for onBehaviourRequestSent(String); the string is the only argument that needs
		/// converting.
		/// </summary>
		static void n_OnBehaviourRequestSent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A string is converted into a .NET string rather than wrapped, so the override gets a
			// value that no longer depends on the Java reference after the call. A Java null gives
			// null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBehaviourRequestSent (p0!);
		}
#pragma warning restore 0169

		static Delegate cb_onCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_;
#pragma warning disable 0169
		/// <summary>
		/// Shape _JniMarshal_PPL_V again, because the download result is a single object reference.
		/// </summary>
		static Delegate GetOnCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_Handler ()
		{
			// Same lazy creation as the other handlers: the null check runs once per field, then
			// the cached delegate is reused.
			if (cb_onCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ == null)
				cb_onCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_);
			return cb_onCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_;
		}

		/// <summary>
		/// Thunk for onCacheUpdateComplete; native_p0 is the download-result object as a local
		/// reference.
		/// </summary>
		static void n_OnCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! affects only compile-time nullable analysis, so a Java null still reaches the
			// override as null.
			global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The converted result is the single argument of OnCacheUpdateComplete.
			__this.OnCacheUpdateComplete (p0!);
		}
#pragma warning restore 0169

		static Delegate cb_onCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Three Java strings give _JniMarshal_PPLLL_V, the same shape as the affinity handler.
		/// Different callbacks share a delegate type whenever their JNI argument kinds match.
		/// </summary>
		static Delegate GetOnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Thunk for onCommCacheFileDownloaded(String, String, String).
		/// </summary>
		static void n_OnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each of the three strings is converted on its own, so any one of them can be null
			// while the others are not.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The strings are passed in the order Java sent them. Swapping p0, p1 or p2 here would
			// mix the values up without any compile error, since all three share one type.
			__this.OnCommCacheFileDownloaded (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the comm-cache state callback.
		/// </summary>
		static Delegate cb_onCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_;
#pragma warning disable 0169
		static Delegate GetOnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_Handler ()
		{
			// Runs only while the field is still null; once it is set, the handler always returns
			// the same delegate.
			if (cb_onCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_ == null)
				cb_onCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_);
			return cb_onCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_;
		}

		/// <summary>
		/// Thunk for onCommCacheStateChanged. It converts the receiver and one state object.
		/// </summary>
		static void n_OnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the managed peer of the Java state object, or null for a zero
			// handle.
			global::Com.Telterex.Sdk.Common.CommCacheState? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.CommCacheState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCommCacheStateChanged (p0!);
		}
#pragma warning restore 0169

		static Delegate cb_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Two references after the receiver give _JniMarshal_PPLL_V, for the end reason and the
		/// extended state.
		/// </summary>
		static Delegate GetOnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// native_p0 is the end reason and native_p1 the extended state, matching the Java
		/// parameter order.
		/// </summary>
		static void n_OnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reason and state are looked up one after the other with DoNotTransfer. Neither
			// lookup depends on the other, and either may return null.
			global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The override receives the end reason first and the state second, matching the Java
			// parameter order.
			__this.OnConnectRequestEnded (p0!, p1!);
		}
#pragma warning restore 0169

		static Delegate cb_onExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_;
#pragma warning disable 0169
		/// <summary>
		/// Shape _JniMarshal_PPLL_V, for the extended state and the state-changed events object.
		/// </summary>
		static Delegate GetOnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_Handler ()
		{
			if (cb_onExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_ == null)
				cb_onExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_);
			return cb_onExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_;
		}

		/// <summary>
		/// Thunk for onExtendedStateChanged. Both arguments are object references held by the JNI
		/// frame.
		/// </summary>
		static void n_OnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The events object is converted after the state. Both lookups use DoNotTransfer, so
			// the caller's local references are left for JNI to free when the thunk returns.
			global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// State and events reach OnExtendedStateChanged in that order.
			__this.OnExtendedStateChanged (p0!, p1!);
		}
#pragma warning restore 0169

		static Delegate cb_onGetFileList_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// One java.util.List reference gives _JniMarshal_PPL_V. The element type is not part of
		/// the JNI signature, so only the managed declaration says the list holds strings.
		/// </summary>
		static Delegate GetOnGetFileList_Ljava_util_List_Handler ()
		{
			if (cb_onGetFileList_Ljava_util_List_ == null)
				cb_onGetFileList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetFileList_Ljava_util_List_);
			return cb_onGetFileList_Ljava_util_List_;
		}

		/// <summary>
		/// Thunk for onGetFileList(List).
		/// </summary>
		static void n_OnGetFileList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<string>.FromJniHandle presents the Java list through IList<string>. A zero
			// handle gives null, and an empty Java list gives a list whose Count is 0.
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The list goes to OnGetFileList with no filtering or null check.
			__this.OnGetFileList (p0!);
		}
#pragma warning restore 0169

		static Delegate cb_onGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_;
#pragma warning disable 0169
		/// <summary>
		/// This callback carries one response object, so the shape is _JniMarshal_PPL_V.
		/// </summary>
		static Delegate GetOnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_Handler ()
		{
			if (cb_onGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_ == null)
				cb_onGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_);
			return cb_onGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_;
		}

		/// <summary>
		/// Thunk for onGetOperationModeResponse.
		/// </summary>
		static void n_OnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null response reaches the override as null; the ! does not check it.
			global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The response is the only argument of OnGetOperationModeResponse.
			__this.OnGetOperationModeResponse (p0!);
		}
#pragma warning restore 0169

		static Delegate cb_onGetProfileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_;
#pragma warning disable 0169
		/// <summary>
		/// Shape _JniMarshal_PPL_V, for the single configuration object.
		/// </summary>
		static Delegate GetOnGetProfileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_Handler ()
		{
			if (cb_onGetProfileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_ == null)
				cb_onGetProfileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetProfileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_);
			return cb_onGetProfileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_;
		}

		/// <summary>
		/// Thunk for onGetProfileList. The receiver is resolved first so that the override call
		/// below has a target.
		/// </summary>
		static void n_OnGetProfileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// OnGetProfileList receives a single TelteRexWifiConfiguration, as the Java signature
			// declares, and it may be null.
			global::Com.Telterex.Sdk.Common.TelteRexWifiConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWifiConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The configuration is passed straight to the override with no further conversion.
			__this.OnGetProfileList (p0!);
		}
#pragma warning restore 0169

		static Delegate cb_onGetSessions_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// One Java string gives _JniMarshal_PPL_V. Strings and objects share the L kind in the
		/// delegate shape and differ only in how the thunk converts them.
		/// </summary>
		static Delegate GetOnGetSessions_Ljava_lang_String_Handler ()
		{
			if (cb_onGetSessions_Ljava_lang_String_ == null)
				cb_onGetSessions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetSessions_Ljava_lang_String_);
			return cb_onGetSessions_Ljava_lang_String_;
		}

		/// <summary>
		/// Thunk for onGetSessions(String).
		/// </summary>
		static void n_OnGetSessions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString gives null for a zero handle and an empty .NET string for an empty
			// Java string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string is forwarded as it was converted.
			__this.OnGetSessions (p0!);
		}
#pragma warning restore 0169

		static Delegate cb_onGetTelteRexTechState_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same string-argument shape as the sessions handler.
		/// </summary>
		static Delegate GetOnGetTelteRexTechState_Ljava_lang_String_Handler ()
		{
			if (cb_onGetTelteRexTechState_Ljava_lang_String_ == null)
				cb_onGetTelteRexTechState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetTelteRexTechState_Ljava_lang_String_);
			return cb_onGetTelteRexTechState_Ljava_lang_String_;
		}

		/// <summary>
		/// Thunk for the tech-state reply. It converts one string and dispatches.
		/// </summary>
		static void n_OnGetTelteRexTechState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is converted before the override runs, so the override never sees the raw
			// JNI handle.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGetTelteRexTechState (p0!);
		}
#pragma warning restore 0169

		static Delegate cb_onInitReplyBasic_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
		/// <summary>
		/// Shape _JniMarshal_PPLLL_V, for the identity, results and basic-state objects.
		/// </summary>
		static Delegate GetOnInitReplyBasic_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_onInitReplyBasic_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_onInitReplyBasic_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnInitReplyBasic_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_onInitReplyBasic_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		/// <summary>
		/// Thunk for onInitReplyBasic. The three objects are converted in parameter order.
		/// </summary>
		static void n_OnInitReplyBasic_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// These three lookups carry no !, unlike many thunks here, but run-time behaviour is
			// the same: a zero handle gives null.
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFResults? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexBasicState? p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The ! on each argument only satisfies the non-nullable parameters of
			// OnInitReplyBasic, so nulls from Java pass through.
			__this.OnInitReplyBasic (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		static Delegate cb_onInitReplyExtended_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexSettingsData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Five references after the receiver give _JniMarshal_PPLLLLL_V: identity, results,
		/// extended state, settings data and a string, matching the five-parameter Java signature.
		/// </summary>
		static Delegate GetOnInitReplyExtended_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexSettingsData_Ljava_lang_String_Handler ()
		{
			// As with every handler here, the delegate is created on the first request and then
			// reused.
			if (cb_onInitReplyExtended_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexSettingsData_Ljava_lang_String_ == null)
				cb_onInitReplyExtended_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexSettingsData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_OnInitReplyExtended_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexSettingsData_Ljava_lang_String_);
			return cb_onInitReplyExtended_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexSettingsData_Ljava_lang_String_;
		}

		/// <summary>
		/// Thunk for onInitReplyExtended, which has more arguments than any other callback in this
		/// class.
		/// </summary>
		static void n_OnInitReplyExtended_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexSettingsData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFResults? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Settings data is the fourth argument and the string the fifth. The string goes
			// through GetString rather than GetObject because the override takes a .NET string.
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData? p3 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// All five converted values go to the override in one call, and none is checked for
			// null first.
			__this.OnInitReplyExtended (p0!, p1!, p2!, p3!, p4!);
		}
#pragma warning restore 0169

		static Delegate cb_onInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
		/// <summary>
		/// Shape _JniMarshal_PPLL_V, for the search-end reason and the basic state.
		/// </summary>
		static Delegate GetOnInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_onInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_onInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_onInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		/// <summary>
		/// Thunk for onInternetSearchEndedBasic. It mirrors the extended variant except for the
		/// state type.
		/// </summary>
		static void n_OnInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexBasicState? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The reason comes first and the basic state second, as in the Java signature.
			__this.OnInternetSearchEndedBasic (p0!, p1!);
		}
#pragma warning restore 0169

		static Delegate cb_onInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Same two-reference shape as the basic variant; only the second argument's type differs.
		/// </summary>
		static Delegate GetOnInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Thunk for onInternetSearchEndedExtended.
		/// </summary>
		static void n_OnInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The extended state is resolved under the same rules as the basic state in the
			// sibling thunk: DoNotTransfer, and null for a zero handle.
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Reason and state are forwarded in Java order.
			__this.OnInternetSearchEndedExtended (p0!, p1!);
		}
#pragma warning restore 0169

		static Delegate cb_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Shape _JniMarshal_PPL_V, for one extended-state reference.
		/// </summary>
		static Delegate GetOnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Thunk for onMeasurementRequest. It converts one extended-state reference.
		/// </summary>
		static void n_OnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This lookup has no !, so the value keeps its nullable type until the call below.
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMeasurementRequest (p0!);
		}
#pragma warning restore 0169

		static Delegate cb_onPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_;
#pragma warning disable 0169
		/// <summary>
		/// Two references, the access-point info and the result, give _JniMarshal_PPLL_V. This
		/// method's name must equal the connector string in OnPasswordSet's Register attribute.
		/// </summary>
		static Delegate GetOnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_Handler ()
		{
			if (cb_onPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_ == null)
				cb_onPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_);
			return cb_onPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_;
		}

		/// <summary>
		/// Thunk for onPasswordSet.
		/// </summary>
		static void n_OnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Either the TelteRexAPInfo or the result may be null when it reaches OnPasswordSet.
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The result is converted second, after the access-point info, following the Java
			// parameter order.
			global::Com.Telterex.Sdk.Common.TelteRexPasswordSetResult? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexPasswordSetResult> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Info and result reach OnPasswordSet in that order.
			__this.OnPasswordSet (p0!, p1!);
		}
#pragma warning restore 0169

		static Delegate cb_onPrefListUpdate_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// One java.util.List reference. The managed declaration is what gives it the
		/// spot-preference element type.
		/// </summary>
		static Delegate GetOnPrefListUpdate_Ljava_util_List_Handler ()
		{
			if (cb_onPrefListUpdate_Ljava_util_List_ == null)
				cb_onPrefListUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPrefListUpdate_Ljava_util_List_);
			return cb_onPrefListUpdate_Ljava_util_List_;
		}

		/// <summary>
		/// Thunk for onPrefListUpdate.
		/// </summary>
		static void n_OnPrefListUpdate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list of TelteRexSpotPreference is wrapped from the Java handle, and a Java null
			// gives null.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>? p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The list is handed to the override as IList, with no check for emptiness.
			__this.OnPrefListUpdate (p0!);
		}
#pragma warning restore 0169

		static Delegate cb_onPrioritizeNetworksResponse_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Same list shape as the file-list and preference-list handlers, so the delegate type
		/// _JniMarshal_PPL_V is shared with them.
		/// </summary>
		static Delegate GetOnPrioritizeNetworksResponse_Ljava_util_List_Handler ()
		{
			if (cb_onPrioritizeNetworksResponse_Ljava_util_List_ == null)
				cb_onPrioritizeNetworksResponse_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPrioritizeNetworksResponse_Ljava_util_List_);
			return cb_onPrioritizeNetworksResponse_Ljava_util_List_;
		}

		/// <summary>
		/// Thunk for onPrioritizeNetworksResponse.
		/// </summary>
		static void n_OnPrioritizeNetworksResponse_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle gives null for a zero handle and otherwise an IList of network-info
			// entries.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>? p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The list is the single argument of OnPrioritizeNetworksResponse.
			__this.OnPrioritizeNetworksResponse (p0!);
		}
#pragma warning restore 0169

		static Delegate cb_onRealmListUpdate_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Shape _JniMarshal_PPL_V, for the realm list reference.
		/// </summary>
		static Delegate GetOnRealmListUpdate_Ljava_util_List_Handler ()
		{
			if (cb_onRealmListUpdate_Ljava_util_List_ == null)
				cb_onRealmListUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRealmListUpdate_Ljava_util_List_);
			return cb_onRealmListUpdate_Ljava_util_List_;
		}

		/// <summary>
		/// Thunk for onRealmListUpdate.
		/// </summary>
		static void n_OnRealmListUpdate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list of TelteRexOpnRealmInfo is wrapped from the Java handle, and a Java null
			// gives null.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>? p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The realm list goes to the override without an emptiness check, so an empty Java
			// list arrives with Count 0.
			__this.OnRealmListUpdate (p0!);
		}
#pragma warning restore 0169

		static Delegate cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
#pragma warning disable 0169
		/// <summary>
		/// Two references, the request and its results, give the shape _JniMarshal_PPLL_V.
		/// </summary>
		static Delegate GetOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler ()
		{
			if (cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ == null)
				cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_);
			return cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
		}

		/// <summary>
		/// Thunk for onRequestError. It converts the request and results objects before dispatch.
		/// </summary>
		static void n_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexRequests? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The results lookup has no ! while the request lookup has one, but both give null for
			// a zero handle.
			global::Com.Telterex.Sdk.Common.WeANDSFResults? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Request and results reach OnRequestError in Java order.
			__this.OnRequestError (p0!, p1!);
		}
#pragma warning restore 0169

		static Delegate cb_onRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
#pragma warning disable 0169
		/// <summary>
		/// Same argument kinds as the request-error handler, so the delegate shape is the same.
		/// Each callback still keeps its own cached delegate, because each wraps a different thunk.
		/// </summary>
		static Delegate GetOnRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler ()
		{
			if (cb_onRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ == null)
				cb_onRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_);
			return cb_onRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
		}

		/// <summary>
		/// Thunk for onRequestStatusChanged.
		/// </summary>
		static void n_OnRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexRequests? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.WeANDSFResults? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Request then results, in the Java parameter order.
			__this.OnRequestStatusChanged (p0!, p1!);
		}
#pragma warning restore 0169

		static Delegate cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Shape _JniMarshal_PPL_V, for one extended-state reference.
		/// </summary>
		static Delegate GetOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Thunk for onServerStateChanged.
		/// </summary>
		static void n_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// There is no !, so p0 keeps its nullable type until the override call.
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnServerStateChanged (p0!);
		}
#pragma warning restore 0169

		static Delegate cb_onServiceDisconnected_Landroid_content_ComponentName_;
#pragma warning disable 0169
		/// <summary>
		/// One android.content.ComponentName reference gives the shape _JniMarshal_PPL_V.
		/// </summary>
		static Delegate GetOnServiceDisconnected_Landroid_content_ComponentName_Handler ()
		{
			if (cb_onServiceDisconnected_Landroid_content_ComponentName_ == null)
				cb_onServiceDisconnected_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnServiceDisconnected_Landroid_content_ComponentName_);
			return cb_onServiceDisconnected_Landroid_content_ComponentName_;
		}

		/// <summary>
		/// Thunk for onServiceDisconnected.
		/// </summary>
		static void n_OnServiceDisconnected_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ComponentName is a platform type, so GetObject maps it to the
			// Android.Content.ComponentName binding; a zero handle gives null.
			global::Android.Content.ComponentName? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The component name is forwarded to OnServiceDisconnected unchanged.
			__this.OnServiceDisconnected (p0!);
		}
#pragma warning restore 0169

		static Delegate cb_onUnregister;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V matches "()V": no arguments and no result.
		/// </summary>
		static Delegate GetOnUnregisterHandler ()
		{
			if (cb_onUnregister == null)
				cb_onUnregister = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUnregister);
			return cb_onUnregister;
		}

		/// <summary>
		/// Thunk for onUnregister.
		/// </summary>
		static void n_OnUnregister (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatch is the whole body: find the receiver's peer, then call OnUnregister.
			__this.OnUnregister ();
		}
#pragma warning restore 0169

		static Delegate cb_onUpdateDataCountResponse_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// Worked shape: "(Ljava/lang/String;J)V" gives P and P for environment and receiver, L for
		/// the string, J for the long and V for void, hence _JniMarshal_PPLJ_V.
		/// </summary>
		static Delegate GetOnUpdateDataCountResponse_Ljava_lang_String_JHandler ()
		{
			if (cb_onUpdateDataCountResponse_Ljava_lang_String_J == null)
				cb_onUpdateDataCountResponse_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_OnUpdateDataCountResponse_Ljava_lang_String_J);
			return cb_onUpdateDataCountResponse_Ljava_lang_String_J;
		}

		/// <summary>
		/// p1 arrives as a 64-bit long straight from Java and needs no conversion; only the string
		/// is a reference.
		/// </summary>
		static void n_OnUpdateDataCountResponse_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If the string is null, p1 is still passed unchanged alongside it.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// String first, count second, as in the Java signature.
			__this.OnUpdateDataCountResponse (p0!, p1);
		}
#pragma warning restore 0169

		static Delegate cb_onUxtFileUploaded_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// One Java string gives the shape _JniMarshal_PPL_V.
		/// </summary>
		static Delegate GetOnUxtFileUploaded_Ljava_lang_String_Handler ()
		{
			if (cb_onUxtFileUploaded_Ljava_lang_String_ == null)
				cb_onUxtFileUploaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUxtFileUploaded_Ljava_lang_String_);
			return cb_onUxtFileUploaded_Ljava_lang_String_;
		}

		/// <summary>
		/// Thunk for onUxtFileUploaded(String).
		/// </summary>
		static void n_OnUxtFileUploaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives a null string here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUxtFileUploaded (p0!);
		}
#pragma warning restore 0169

		static Delegate cb_onWeANDSFCountResponse_IZ;
#pragma warning disable 0169
		/// <summary>
		/// "(IZ)V" gives _JniMarshal_PPIZ_V: an int and a boolean after the two pointers, both
		/// passed by value.
		/// </summary>
		static Delegate GetOnWeANDSFCountResponse_IZHandler ()
		{
			if (cb_onWeANDSFCountResponse_IZ == null)
				cb_onWeANDSFCountResponse_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_OnWeANDSFCountResponse_IZ);
			return cb_onWeANDSFCountResponse_IZ;
		}

		/// <summary>
		/// Neither argument is a reference, so nothing here can be null and the receiver is the
		/// only lookup.
		/// </summary>
		static void n_OnWeANDSFCountResponse_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int and bool are forwarded unchanged: for example, 5 and true reach the override
			// as 5 and true.
			__this.OnWeANDSFCountResponse (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_onWeANDSFSearchResponse_Ljava_util_List_Z;
#pragma warning disable 0169
		/// <summary>
		/// "(Ljava/util/List;Z)V" gives _JniMarshal_PPLZ_V: one reference for the list, then a
		/// boolean.
		/// </summary>
		static Delegate GetOnWeANDSFSearchResponse_Ljava_util_List_ZHandler ()
		{
			if (cb_onWeANDSFSearchResponse_Ljava_util_List_Z == null)
				cb_onWeANDSFSearchResponse_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnWeANDSFSearchResponse_Ljava_util_List_Z);
			return cb_onWeANDSFSearchResponse_Ljava_util_List_Z;
		}

		/// <summary>
		/// Thunk for onWeANDSFSearchResponse.
		/// </summary>
		static void n_OnWeANDSFSearchResponse_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list may be null or empty, and the boolean p1 is passed the same way in either
			// case.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>? p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// List first, flag second, as in the Java signature.
			__this.OnWeANDSFSearchResponse (p0!, p1);
		}
#pragma warning restore 0169

		static Delegate cb_onTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
		/// <summary>
		/// Shape _JniMarshal_PPL_V, for one basic-state reference.
		/// </summary>
		static Delegate GetOnTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_onTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_onTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_onTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		/// <summary>
		/// Thunk for the basic auto-mode change callback.
		/// </summary>
		static void n_OnTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The basic state may be null when it reaches OnTelteRexAutoModeChangedBasic.
			global::Com.Telterex.Sdk.Common.TelteRexBasicState? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override receives the state exactly as it was looked up.
			__this.OnTelteRexAutoModeChangedBasic (p0!);
		}
#pragma warning restore 0169

		static Delegate cb_onTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Paired with the basic variant and differs only in the state type; the shape is
		/// _JniMarshal_PPL_V.
		/// </summary>
		static Delegate GetOnTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Thunk for the extended auto-mode change callback.
		/// </summary>
		static void n_OnTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The extended state may be null when it reaches OnTelteRexAutoModeChangedExtended.
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The state is forwarded with no other work.
			__this.OnTelteRexAutoModeChangedExtended (p0!);
		}
#pragma warning restore 0169

		static Delegate cb_onTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
		/// <summary>
		/// Shape _JniMarshal_PPL_V, for one basic-state reference.
		/// </summary>
		static Delegate GetOnTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_onTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_onTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_onTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		/// <summary>
		/// Thunk for the basic-state callback.
		/// </summary>
		static void n_OnTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The basic state may be null when it reaches OnTelteRexBasicStateReceived.
			global::Com.Telterex.Sdk.Common.TelteRexBasicState? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The state is forwarded with no other work.
			__this.OnTelteRexBasicStateReceived (p0!);
		}
#pragma warning restore 0169

		static Delegate cb_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Shape _JniMarshal_PPL_V, for one extended-state reference.
		/// </summary>
		static Delegate GetOnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Thunk for the extended-state callback.
		/// </summary>
		static void n_OnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The extended state may be null when it reaches OnTelteRexExtendedStateReceived.
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The state is forwarded with no other work.
			__this.OnTelteRexExtendedStateReceived (p0!);
		}
#pragma warning restore 0169

		static Delegate cb_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_;
#pragma warning disable 0169
		/// <summary>
		/// Shape _JniMarshal_PPL_V, for one service-version reference.
		/// </summary>
		static Delegate GetOnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_Handler ()
		{
			if (cb_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ == null)
				cb_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_);
			return cb_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_;
		}

		/// <summary>
		/// Thunk for the service-version callback.
		/// </summary>
		static void n_OnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The DorviViaServiceVersion wrapper is null when Java passes null.
			global::Com.Telterex.Sdk.Common.DorviViaServiceVersion? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaServiceVersion> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The version object goes to the override as it was looked up.
			__this.OnDorviViaServiceVersionReceived (p0!);
		}
#pragma warning restore 0169

		static Delegate cb_onTelteRexSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
#pragma warning disable 0169
		/// <summary>
		/// Three references, the extended state, settings properties and settings data, give
		/// _JniMarshal_PPLLL_V.
		/// </summary>
		static Delegate GetOnTelteRexSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler ()
		{
			if (cb_onTelteRexSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == null)
				cb_onTelteRexSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTelteRexSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_);
			return cb_onTelteRexSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		}

		/// <summary>
		/// Thunk for the settings-changed callback.
		/// </summary>
		static void n_OnTelteRexSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The state is converted first; each of the three lookups uses DoNotTransfer.
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// p1 is looked up without !, while p0 and p2 use it. All three may be null when they
			// reach OnTelteRexSettingsChanged.
			global::Com.Telterex.Sdk.Common.SettingsProperties? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData? p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// State, properties and data reach the override in Java order.
			__this.OnTelteRexSettingsChanged (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		static Delegate cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Shape _JniMarshal_PPL_V, for one extended-state reference.
		/// </summary>
		static Delegate GetOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Thunk for onWiFiStateChanged.
		/// </summary>
		static void n_OnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// There is no ! here, so the nullable type is kept until the call.
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnWiFiStateChanged (p0!);
		}
#pragma warning restore 0169

		static Delegate cb_setAdId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Though named like a setter, this handler serves a call that Java makes on the stub with
		/// one string argument; the shape is _JniMarshal_PPL_V.
		/// </summary>
		static Delegate GetSetAdId_Ljava_lang_String_Handler ()
		{
			if (cb_setAdId_Ljava_lang_String_ == null)
				cb_setAdId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdId_Ljava_lang_String_);
			return cb_setAdId_Ljava_lang_String_;
		}

		/// <summary>
		/// Thunk for setAdId(String).
		/// </summary>
		static void n_SetAdId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives a null string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The converted string is forwarded to SetAdId.
			__this.SetAdId (p0!);
		}
#pragma warning restore 0169

		static Delegate cb_setDcLevel_I;
#pragma warning disable 0169
		/// <summary>
		/// "(I)V" gives _JniMarshal_PPI_V: one int after the two pointers.
		/// </summary>
		static Delegate GetSetDcLevel_IHandler ()
		{
			if (cb_setDcLevel_I == null)
				cb_setDcLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDcLevel_I);
			return cb_setDcLevel_I;
		}

		/// <summary>
		/// p0 is a plain Java int. No range is checked here, so negative values pass through to
		/// SetDcLevel.
		/// </summary>
		static void n_SetDcLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int is forwarded unchanged.
			__this.SetDcLevel (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setIsCollectEncrypted_Z;
#pragma warning disable 0169
		/// <summary>
		/// "(Z)V" gives _JniMarshal_PPZ_V, the boolean shape shared with the stay-connected
		/// handler.
		/// </summary>
		static Delegate GetSetIsCollectEncrypted_ZHandler ()
		{
			if (cb_setIsCollectEncrypted_Z == null)
				cb_setIsCollectEncrypted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsCollectEncrypted_Z);
			return cb_setIsCollectEncrypted_Z;
		}

		/// <summary>
		/// Thunk for setIsCollectEncrypted(boolean).
		/// </summary>
		static void n_SetIsCollectEncrypted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The flag is forwarded unchanged.
			__this.SetIsCollectEncrypted (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setStayConnectedStatus_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same _JniMarshal_PPZ_V shape as the encryption-flag handler, but with a separate cached
		/// delegate, because this delegate is bound to its own thunk.
		/// </summary>
		static Delegate GetSetStayConnectedStatus_ZHandler ()
		{
			if (cb_setStayConnectedStatus_Z == null)
				cb_setStayConnectedStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStayConnectedStatus_Z);
			return cb_setStayConnectedStatus_Z;
		}

		/// <summary>
		/// Thunk for setStayConnectedStatus(boolean). Like every thunk here, it ends by calling the
		/// abstract method that a subclass must implement.
		/// </summary>
		static void n_SetStayConnectedStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The flag is forwarded unchanged.
			__this.SetStayConnectedStatus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onSpeedTestDone' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.SpeedTestData']]"
		[Register ("OnSpeedTestDone", "(Lcom/telterex/sdk/common/SpeedTestData;)V", "GetOnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_Handler")]
		public abstract void OnSpeedTestDone (global::Com.Telterex.Sdk.Common.SpeedTestData p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onApAffinityChanged' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.telterex.sdk.common.TelteRexApAffinity']]"
		[Register ("onApAffinityChanged", "(Ljava/lang/String;Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexApAffinity;)V", "GetOnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_Handler")]
		public abstract void OnApAffinityChanged (string p0, string p1, global::Com.Telterex.Sdk.Common.TelteRexApAffinity p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onApListRefreshed' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onApListRefreshed", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public abstract void OnApListRefreshed (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onApListRefreshedNoChange' and count(parameter)=0]"
		[Register ("onApListRefreshedNoChange", "()V", "GetOnApListRefreshedNoChangeHandler")]
		public abstract void OnApListRefreshedNoChange ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onBehaviourRequestSent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onBehaviourRequestSent", "(Ljava/lang/String;)V", "GetOnBehaviourRequestSent_Ljava_lang_String_Handler")]
		public abstract void OnBehaviourRequestSent (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onCacheUpdateComplete' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.WeANDSFCacheDownloadResult']]"
		[Register ("onCacheUpdateComplete", "(Lcom/telterex/sdk/common/WeANDSFCacheDownloadResult;)V", "GetOnCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_Handler")]
		public abstract void OnCacheUpdateComplete (global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onCommCacheFileDownloaded' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("onCommCacheFileDownloaded", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void OnCommCacheFileDownloaded (string p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onCommCacheStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.CommCacheState']]"
		[Register ("onCommCacheStateChanged", "(Lcom/telterex/sdk/common/CommCacheState;)V", "GetOnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_Handler")]
		public abstract void OnCommCacheStateChanged (global::Com.Telterex.Sdk.Common.CommCacheState p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onConnectRequestEnded' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexConnectEndReason'] and parameter[2][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onConnectRequestEnded", "(Lcom/telterex/sdk/common/TelteRexConnectEndReason;Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public abstract void OnConnectRequestEnded (global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason p0, global::Com.Telterex.Sdk.Common.TelteRexExtendedState p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onExtendedStateChanged' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[2][@type='com.telterex.sdk.common.DorviViaStateChangedEvents']]"
		[Register ("onExtendedStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/DorviViaStateChangedEvents;)V", "GetOnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_Handler")]
		public abstract void OnExtendedStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0, global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onGetFileList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("onGetFileList", "(Ljava/util/List;)V", "GetOnGetFileList_Ljava_util_List_Handler")]
		public abstract void OnGetFileList (global::System.Collections.Generic.IList<string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onGetOperationModeResponse' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.WeANDSFOperationModeResponse']]"
		[Register ("onGetOperationModeResponse", "(Lcom/telterex/sdk/common/WeANDSFOperationModeResponse;)V", "GetOnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_Handler")]
		public abstract void OnGetOperationModeResponse (global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onGetProfileList' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexWifiConfiguration']]"
		[Register ("onGetProfileList", "(Lcom/telterex/sdk/common/TelteRexWifiConfiguration;)V", "GetOnGetProfileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_Handler")]
		public abstract void OnGetProfileList (global::Com.Telterex.Sdk.Common.TelteRexWifiConfiguration p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onGetSessions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onGetSessions", "(Ljava/lang/String;)V", "GetOnGetSessions_Ljava_lang_String_Handler")]
		public abstract void OnGetSessions (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onGetTelteRexTechState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onGetTelteRexTechState", "(Ljava/lang/String;)V", "GetOnGetTelteRexTechState_Ljava_lang_String_Handler")]
		public abstract void OnGetTelteRexTechState (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onInitReplyBasic' and count(parameter)=3 and parameter[1][@type='com.telterex.sdk.common.DorviViaClientIdentity'] and parameter[2][@type='com.telterex.sdk.common.WeANDSFResults'] and parameter[3][@type='com.telterex.sdk.common.TelteRexBasicState']]"
		[Register ("onInitReplyBasic", "(Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFResults;Lcom/telterex/sdk/common/TelteRexBasicState;)V", "GetOnInitReplyBasic_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
		public abstract void OnInitReplyBasic (global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p0, global::Com.Telterex.Sdk.Common.WeANDSFResults p1, global::Com.Telterex.Sdk.Common.TelteRexBasicState p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onInitReplyExtended' and count(parameter)=5 and parameter[1][@type='com.telterex.sdk.common.DorviViaClientIdentity'] and parameter[2][@type='com.telterex.sdk.common.WeANDSFResults'] and parameter[3][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[4][@type='com.telterex.sdk.common.TelteRexSettingsData'] and parameter[5][@type='java.lang.String']]"
		[Register ("onInitReplyExtended", "(Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFResults;Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/TelteRexSettingsData;Ljava/lang/String;)V", "GetOnInitReplyExtended_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexSettingsData_Ljava_lang_String_Handler")]
		public abstract void OnInitReplyExtended (global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p0, global::Com.Telterex.Sdk.Common.WeANDSFResults p1, global::Com.Telterex.Sdk.Common.TelteRexExtendedState p2, global::Com.Telterex.Sdk.Common.TelteRexSettingsData p3, string p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onInternetSearchEndedBasic' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexSearchEndReason'] and parameter[2][@type='com.telterex.sdk.common.TelteRexBasicState']]"
		[Register ("onInternetSearchEndedBasic", "(Lcom/telterex/sdk/common/TelteRexSearchEndReason;Lcom/telterex/sdk/common/TelteRexBasicState;)V", "GetOnInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
		public abstract void OnInternetSearchEndedBasic (global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason p0, global::Com.Telterex.Sdk.Common.TelteRexBasicState p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onInternetSearchEndedExtended' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexSearchEndReason'] and parameter[2][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onInternetSearchEndedExtended", "(Lcom/telterex/sdk/common/TelteRexSearchEndReason;Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public abstract void OnInternetSearchEndedExtended (global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason p0, global::Com.Telterex.Sdk.Common.TelteRexExtendedState p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onMeasurementRequest' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onMeasurementRequest", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public abstract void OnMeasurementRequest (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onPasswordSet' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexAPInfo'] and parameter[2][@type='com.telterex.sdk.common.TelteRexPasswordSetResult']]"
		[Register ("onPasswordSet", "(Lcom/telterex/sdk/common/TelteRexAPInfo;Lcom/telterex/sdk/common/TelteRexPasswordSetResult;)V", "GetOnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_Handler")]
		public abstract void OnPasswordSet (global::Com.Telterex.Sdk.Common.TelteRexAPInfo p0, global::Com.Telterex.Sdk.Common.TelteRexPasswordSetResult p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onPrefListUpdate' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("onPrefListUpdate", "(Ljava/util/List;)V", "GetOnPrefListUpdate_Ljava_util_List_Handler")]
		public abstract void OnPrefListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onPrioritizeNetworksResponse' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("onPrioritizeNetworksResponse", "(Ljava/util/List;)V", "GetOnPrioritizeNetworksResponse_Ljava_util_List_Handler")]
		public abstract void OnPrioritizeNetworksResponse (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onRealmListUpdate' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("onRealmListUpdate", "(Ljava/util/List;)V", "GetOnRealmListUpdate_Ljava_util_List_Handler")]
		public abstract void OnRealmListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onRequestError' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexRequests'] and parameter[2][@type='com.telterex.sdk.common.WeANDSFResults']]"
		[Register ("onRequestError", "(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler")]
		public abstract void OnRequestError (global::Com.Telterex.Sdk.Common.TelteRexRequests p0, global::Com.Telterex.Sdk.Common.WeANDSFResults p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onRequestStatusChanged' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexRequests'] and parameter[2][@type='com.telterex.sdk.common.WeANDSFResults']]"
		[Register ("onRequestStatusChanged", "(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetOnRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler")]
		public abstract void OnRequestStatusChanged (global::Com.Telterex.Sdk.Common.TelteRexRequests p0, global::Com.Telterex.Sdk.Common.WeANDSFResults p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onServerStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onServerStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public abstract void OnServerStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onServiceDisconnected' and count(parameter)=1 and parameter[1][@type='android.content.ComponentName']]"
		[Register ("onServiceDisconnected", "(Landroid/content/ComponentName;)V", "GetOnServiceDisconnected_Landroid_content_ComponentName_Handler")]
		public abstract void OnServiceDisconnected (global::Android.Content.ComponentName p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onUnregister' and count(parameter)=0]"
		[Register ("onUnregister", "()V", "GetOnUnregisterHandler")]
		public abstract void OnUnregister ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onUpdateDataCountResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("onUpdateDataCountResponse", "(Ljava/lang/String;J)V", "GetOnUpdateDataCountResponse_Ljava_lang_String_JHandler")]
		public abstract void OnUpdateDataCountResponse (string p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onUxtFileUploaded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onUxtFileUploaded", "(Ljava/lang/String;)V", "GetOnUxtFileUploaded_Ljava_lang_String_Handler")]
		public abstract void OnUxtFileUploaded (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onWeANDSFCountResponse' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("onWeANDSFCountResponse", "(IZ)V", "GetOnWeANDSFCountResponse_IZHandler")]
		public abstract void OnWeANDSFCountResponse (int p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onWeANDSFSearchResponse' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='boolean']]"
		[Register ("onWeANDSFSearchResponse", "(Ljava/util/List;Z)V", "GetOnWeANDSFSearchResponse_Ljava_util_List_ZHandler")]
		public abstract void OnWeANDSFSearchResponse (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse> p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onTelteRexAutoModeChangedBasic' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexBasicState']]"
		[Register ("onTelteRexAutoModeChangedBasic", "(Lcom/telterex/sdk/common/TelteRexBasicState;)V", "GetOnTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
		public abstract void OnTelteRexAutoModeChangedBasic (global::Com.Telterex.Sdk.Common.TelteRexBasicState p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onTelteRexAutoModeChangedExtended' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onTelteRexAutoModeChangedExtended", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public abstract void OnTelteRexAutoModeChangedExtended (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onTelteRexBasicStateReceived' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexBasicState']]"
		[Register ("onTelteRexBasicStateReceived", "(Lcom/telterex/sdk/common/TelteRexBasicState;)V", "GetOnTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
		public abstract void OnTelteRexBasicStateReceived (global::Com.Telterex.Sdk.Common.TelteRexBasicState p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onTelteRexExtendedStateReceived' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onTelteRexExtendedStateReceived", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public abstract void OnTelteRexExtendedStateReceived (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onDorviViaServiceVersionReceived' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.DorviViaServiceVersion']]"
		[Register ("onDorviViaServiceVersionReceived", "(Lcom/telterex/sdk/common/DorviViaServiceVersion;)V", "GetOnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_Handler")]
		public abstract void OnDorviViaServiceVersionReceived (global::Com.Telterex.Sdk.Common.DorviViaServiceVersion p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onTelteRexSettingsChanged' and count(parameter)=3 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[2][@type='com.telterex.sdk.common.SettingsProperties'] and parameter[3][@type='com.telterex.sdk.common.TelteRexSettingsData']]"
		[Register ("onTelteRexSettingsChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V", "GetOnTelteRexSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler")]
		public abstract void OnTelteRexSettingsChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0, global::Com.Telterex.Sdk.Common.SettingsProperties p1, global::Com.Telterex.Sdk.Common.TelteRexSettingsData p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='onWiFiStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("onWiFiStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public abstract void OnWiFiStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='setAdId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAdId", "(Ljava/lang/String;)V", "GetSetAdId_Ljava_lang_String_Handler")]
		public abstract void SetAdId (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='setDcLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDcLevel", "(I)V", "GetSetDcLevel_IHandler")]
		public abstract void SetDcLevel (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='setIsCollectEncrypted' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsCollectEncrypted", "(Z)V", "GetSetIsCollectEncrypted_ZHandler")]
		public abstract void SetIsCollectEncrypted (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='IWeANDSFCallback.Stub']/method[@name='setStayConnectedStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setStayConnectedStatus", "(Z)V", "GetSetStayConnectedStatus_ZHandler")]
		public abstract void SetStayConnectedStatus (bool p0);

	}
}
