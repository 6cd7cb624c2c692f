/*
 * Lets managed code serve the Java Binder stub named in the class's Register attribute: a concrete
 * C# subclass overrides the abstract service methods, and Java callers reach those overrides
 * through native methods bound when the subclass is registered. For each Java method, the name in
 * its Register attribute leads the runtime to a connector, which builds and caches a delegate over
 * a static n_ method. That method wraps the raw JNI handles as managed objects, calls the override
 * and hands the result back as a local reference. Calls going the other way, such as AsBinder,
 * AsInterface, OnTransact, DefaultImpl and SetDefaultImpl, go out through the shared static
 * _members, which also supplies the class handle and the peer-type answers. The public constructor
 * registers the managed handle before the Java object's creation completes, so callbacks made
 * during that step find this instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {
	/// <summary>
	/// The JNI name points at the nested Java class IWeANDSFRemoteService.Stub, with '$' as the
	/// nesting separator, and must stay spelled exactly so. DoNotGenerateAcw is set because that
	/// Java class already exists in the bound library. Managed subclasses still get Java wrapper
	/// classes of their own, which extend it. Every service method below has the same shape: p0 is
	/// an IWeANDSFCallback, p1 an DorviViaClientIdentity, and the result a WeANDSFResults. That shape
	/// is fixed by the JNI descriptors, so it cannot be changed from C# alone.
	/// </summary>
	[Register ("com/telterex/sdk/common/IWeANDSFRemoteService$Stub", DoNotGenerateAcw=true)]
	public abstract class WeANDSFRemoteServiceStub : global::Android.OS.Binder, global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService {
		/// <summary>
		/// Hides Binder's class_ref, so code that asks this type for its Java class gets the handle
		/// of the Stub class held by _members rather than the Binder class. The handle is owned by
		/// _members, so callers use it and must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object code run its own JNI lookups, such as method IDs and
		/// instance creation, against the Stub class in _members rather than against Binder's
		/// members. The two attributes keep this plumbing out of debugger views and editor
		/// completion lists.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class where this wrapper's bindings sit, taken from the same _members handle as
		/// class_ref. Base members that choose between a virtual and a non-virtual Java call use
		/// it, together with ThresholdType, as the class to call non-virtually when the instance is
		/// a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. _members.ManagedPeerType is the
		/// typeof(WeANDSFRemoteServiceStub) given when _members was built, and since the class is
		/// abstract, no instance's runtime type ever equals it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed peer is made for a Java object that already exists, instead of
		/// creating a new Java object. transfer tells the base class what to do with javaReference:
		/// TransferLocalRef or TransferGlobalRef hand over ownership, while DoNotTransfer leaves
		/// the caller's reference alone. The class is abstract, so only a subclass constructor can
		/// reach this one.
		/// </summary>
		protected WeANDSFRemoteServiceStub (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object for a managed subclass instance. Passing IntPtr.Zero to the
		/// base leaves the object with no handle at first, so the body decides whether a Java
		/// object still has to be made.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe WeANDSFRemoteServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java created the object first and the runtime is
			// now running this constructor to activate the managed side. Going on would give this
			// managed object a second, unrelated Java object, so the body stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Starts creating the Java object for the ()V constructor. GetType() is passed
				// instead of typeof(WeANDSFRemoteServiceStub); because this class is abstract that
				// type is always a subclass, so the object comes from the subclass's own Java
				// class and Java calls on it can reach the subclass overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the new local reference: the wrapper keeps its own lasting reference
				// and releases the local one, so __r must not be used after this line. The handle
				// is set before FinishCreateInstance so that any callback made while creation
				// completes finds this managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same "()V" signature and the same null argument list
				// used by StartCreateInstance; the two calls form a pair and their signatures and
				// arguments must match.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Reads the static getDefaultImpl of the Java Stub and wraps what it returns. The value
		/// lives on the Java side, placed there by SetDefaultImpl or by Java code, and is not
		/// stored in this C# class; a null Java result gives null here.
		/// </summary>
		public static unsafe global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService DefaultImpl {
			[Register ("getDefaultImpl", "()Lcom/telterex/sdk/common/IWeANDSFRemoteService;", "")]
			get {
				// Lookup key for the method: the Java name, a dot, then the JNI descriptor.
				// _members resolves the method ID from this key and reuses it on later calls, so
				// the string must match the Java method exactly or the lookup fails at run time.
				const string __id = "getDefaultImpl.()Lcom/telterex/sdk/common/IWeANDSFRemoteService;";
				try {
					// A static call with no arguments, so null is passed in place of an argument
					// array.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef lets the wrapper take over and release the returned local
					// reference; if a managed peer is already registered for that Java object,
					// that peer is returned instead of a new wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate that serves Java calls to asBinder on a managed subclass that
		/// overrides AsBinder; it stays null until GetAsBinderHandler first runs.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of AsBinder. The runtime calls it by that name
		/// when it registers a subclass that overrides AsBinder, and binds the returned delegate to
		/// the native asBinder of that subclass's Java class.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// The delegate is built once and then reused, so later registrations share one
			// instance. JNINativeWrapper wraps n_AsBinder so that a managed exception thrown
			// inside it goes through the runtime's exception handling rather than unwinding
			// straight through Java frames.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point for Java's asBinder. jnienv is the calling thread's JNI environment and
		/// native__this the Java object; DoNotTransfer is used because that reference belongs to
		/// the JNI call and Java frees it when the call returns.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls AsBinder through managed virtual dispatch, so the subclass override runs. Its
			// IBinder goes back as a new local reference that Java receives as the result; a null
			// result becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can override it; the connector named here is only bound for such
		/// overrides. Without an override the call goes straight to the Java asBinder.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// For a managed subclass instance this call is made non-virtually on the Stub
				// class, so it reaches the Java asBinder and not the subclass's native asBinder. A
				// virtual call there would loop back through n_AsBinder into an override that
				// calls base.AsBinder.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference; if the Java object already
				// has a registered managed peer, that peer is returned.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static helper that passes an IBinder to the Java asInterface and wraps the interface it
		/// returns. What comes back is decided entirely by the Java method; this wrapper only
		/// converts handles in both directions.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/telterex/sdk/common/IWeANDSFRemoteService;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService AsInterface (global::Android.OS.IBinder obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/telterex/sdk/common/IWeANDSFRemoteService;";
			try {
				// One stack slot for the single argument; stackalloc needs the unsafe context the
				// method declares, and the space is released when the method returns.
				var __args = stackalloc JniArgumentValue [1];
				// A null obj reaches Java as a null reference. A non-null obj must derive from
				// Java.Lang.Object, because this cast throws InvalidCastException for any other
				// IBinder implementation.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes over the returned local reference; a null Java result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the JNI call is over; otherwise the collector could
				// finalize it and release the reference whose raw handle was copied into __args
				// while Java was still using it.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Caches the delegate for onTransact; null until the connector below is first called.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			// Built on first request; later requests, for example when a second subclass
			// overriding OnTransact is registered, get the same delegate.
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point when Java calls onTransact on a subclass that overrides OnTransact. code and
		/// flags arrive as plain ints and are passed on unchanged; their meaning comes from the
		/// Java caller.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Parcels are wrapped without taking ownership because Java still owns them and
			// reads reply after this method returns; a zero handle would give null.
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// The bool goes straight back to Java. Under the Android Binder contract, false tells
			// the caller the transaction code was not handled.
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can take over transaction handling. The base version forwards all
		/// four arguments unchanged to the Java onTransact of the Stub class.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four slots in descriptor order: int, Parcel, Parcel, int. A different order
				// would make Java read the wrong value for each argument.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// A null Parcel reaches Java as a null reference; a non-null one is passed by its
				// existing handle, so Java works on the same Parcel object and not on a copy.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Non-virtual for a managed subclass, so an override that calls base.OnTransact
				// reaches the Java onTransact instead of coming back into itself through
				// n_OnTransact.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both Parcels stay alive until Java has finished with the handles copied from
				// them into __args.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Passes impl to the static Java setDefaultImpl and returns that method's boolean
		/// unchanged. A null impl reaches Java as null; a non-null impl must derive from
		/// Java.Lang.Object, or the cast below throws InvalidCastException.
		/// </summary>
		[Register ("setDefaultImpl", "(Lcom/telterex/sdk/common/IWeANDSFRemoteService;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService impl)
		{
			const string __id = "setDefaultImpl.(Lcom/telterex/sdk/common/IWeANDSFRemoteService;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				// A static boolean call; the returned Java boolean is a plain value and needs no
				// reference handling.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps impl alive until Java has used the handle copied from it; Java may keep
				// its own reference to the object after that.
				global::System.GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// Cached delegate for connect; null until the connector runs for the first subclass
		/// registration that needs it.
		/// </summary>
		static Delegate cb_connect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for connect. _JniMarshal_PPLLL_L counts the native arguments: the two P are
		/// the environment and this, the three L are the callback, identity and TelteRexAPInfo
		/// references, and the L after the underscore is the returned object.
		/// </summary>
		static Delegate GetConnect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler ()
		{
			if (cb_connect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_ == null)
				cb_connect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Connect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_);
			return cb_connect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_;
		}

		/// <summary>
		/// Java entry for connect. Each argument is wrapped without taking ownership because the
		/// references belong to the JNI call; a zero handle for any of them reaches the override as
		/// null, so overrides must allow for null arguments.
		/// </summary>
		static IntPtr n_Connect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The override's WeANDSFResults becomes a new local reference that Java receives as
			// the return value; returning null from Connect gives Java a null result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Connect (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so every concrete subclass must implement it. The C# parameter order must
		/// follow the descriptor: callback, identity, TelteRexAPInfo.
		/// </summary>
		[Register ("connect", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexAPInfo;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetConnect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults Connect (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, global::Com.Telterex.Sdk.Common.TelteRexAPInfo p2);

		/// <summary>
		/// Delegate cache for connectWithPassword, filled by its connector on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_connectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for connectWithPassword. _JniMarshal_PPLLLL_L has four L arguments because the
		/// String also travels as an object reference: callback, identity, TelteRexAPInfo, then
		/// String.
		/// </summary>
		static Delegate GetConnectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Handler ()
		{
			if (cb_connectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_ == null)
				cb_connectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_ConnectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_);
			return cb_connectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for connectWithPassword: three references are wrapped as bound objects and
		/// the fourth is read as a string.
		/// </summary>
		static IntPtr n_ConnectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Copies the java.lang.String into a .NET string; the Java object itself is left as it
			// is, and a null Java String gives a null p3.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The result goes back as in Connect: a local reference, or IntPtr.Zero for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConnectWithPassword (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; the string p3 is the fourth and last argument. Moving it or changing its type
		/// in C# would no longer match this descriptor, and Java calls would no longer reach the
		/// override.
		/// </summary>
		[Register ("connectWithPassword", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexAPInfo;Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetConnectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults ConnectWithPassword (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, global::Com.Telterex.Sdk.Common.TelteRexAPInfo p2, string p3);

		/// <summary>
		/// Delegate cache for filterTelteRexScanList; null until first requested.
		/// </summary>
		static Delegate cb_filterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for filterTelteRexScanList. It shares the PPLLL_L delegate type with Connect,
		/// because the delegate sees only raw handles and not their Java types.
		/// </summary>
		static Delegate GetFilterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_Handler ()
		{
			// Created on the first request and then returned as is; the cast to
			// _JniMarshal_PPLLL_L fixes the native signature the delegate exposes to JNI.
			if (cb_filterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_ == null)
				cb_filterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_FilterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_);
			return cb_filterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_;
		}

		/// <summary>
		/// Java entry for filterTelteRexScanList. The callback and identity are wrapped as in the
		/// other entries, and the list gets its own treatment below.
		/// </summary>
		static IntPtr n_FilterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// JavaList<T>.FromJniHandle wraps the java.util.List instead of copying it. Elements
			// are converted to TelteRexAPInfo as they are read, and a null list arrives as null.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> p2 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// The list given to the override is the wrapper built above, so anything the override
			// changes through it is changed in the Java list itself. The result returns to Java as
			// a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FilterTelteRexScanList (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor says only java.util.List. The element type TelteRexAPInfo comes from the
		/// C# signature and is not checked by JNI, so a list holding other types fails only when an
		/// element is read.
		/// </summary>
		[Register ("filterTelteRexScanList", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/util/List;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetFilterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults FilterTelteRexScanList (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> p2);

		/// <summary>
		/// Delegate cache for forceServerTalk; null until first requested.
		/// </summary>
		static Delegate cb_forceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for forceServerTalk. _JniMarshal_PPLL_L: the environment and this, then only
		/// the callback and identity references, and one returned reference.
		/// </summary>
		static Delegate GetForceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_forceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_forceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ForceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_forceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java entry for forceServerTalk; only the two common arguments need wrapping before the
		/// call.
		/// </summary>
		static IntPtr n_ForceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Hands the result back as a local reference, or IntPtr.Zero when the override returns
			// null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ForceServerTalk (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract with the minimal shape of callback, identity and result. The same shape is used
		/// by GetTelteRexBasicState, KillTelteRexProcess and the other two-argument methods.
		/// </summary>
		[Register ("forceServerTalk", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetForceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults ForceServerTalk (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1);

		/// <summary>
		/// Delegate cache for forgetAp; null until first requested.
		/// </summary>
		static Delegate cb_forgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for forgetAp; it has the same three-reference layout as connect, with
		/// TelteRexAPInfo as the third reference.
		/// </summary>
		static Delegate GetForgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler ()
		{
			if (cb_forgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_ == null)
				cb_forgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ForgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_);
			return cb_forgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_;
		}

		/// <summary>
		/// Java entry for forgetAp. The third reference is wrapped as TelteRexAPInfo, as in
		/// Connect.
		/// </summary>
		static IntPtr n_ForgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The override's WeANDSFResults becomes a local reference that Java receives as the
			// return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ForgetAp (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; the descriptor places TelteRexAPInfo third, so the C# parameters must keep
		/// this order for Java's forgetAp calls to land here.
		/// </summary>
		[Register ("forgetAp", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexAPInfo;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetForgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults ForgetAp (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, global::Com.Telterex.Sdk.Common.TelteRexAPInfo p2);

		/// <summary>
		/// Delegate cache for getInternetOverWiFi; null until first requested.
		/// </summary>
		static Delegate cb_getInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getInternetOverWiFi. In _JniMarshal_PPLLZ_L the Z marks a jboolean after
		/// the two references, and the delegate receives it directly as a C# bool.
		/// </summary>
		static Delegate GetGetInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler ()
		{
			if (cb_getInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z == null)
				cb_getInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_GetInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z);
			return cb_getInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		}

		/// <summary>
		/// Java entry for getInternetOverWiFi. p2 needs no conversion: Java true arrives as true,
		/// false as false, and nothing here checks or changes it.
		/// </summary>
		static IntPtr n_GetInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag unchanged after the two wrapped references and returns the result
			// as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInternetOverWiFi (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; the trailing Z in the descriptor maps to the bool p2.
		/// </summary>
		[Register ("getInternetOverWiFi", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetGetInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults GetInternetOverWiFi (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, bool p2);

		/// <summary>
		/// Delegate cache for getTelteRexBasicState; null until first requested.
		/// </summary>
		static Delegate cb_getTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getTelteRexBasicState.
		/// </summary>
		static Delegate GetGetTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			// Built on first request with the two-reference shape _JniMarshal_PPLL_L and reused
			// afterwards.
			if (cb_getTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_getTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_getTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java entry for getTelteRexBasicState; wraps the callback and identity and forwards them
		/// to the override.
		/// </summary>
		static IntPtr n_GetTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTelteRexBasicState (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; whatever WeANDSFResults the override returns is passed to Java by the entry
		/// method above, and a null return becomes a null Java result.
		/// </summary>
		[Register ("getTelteRexBasicState", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetGetTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults GetTelteRexBasicState (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1);

		/// <summary>
		/// Delegate cache for getTelteRexExtendedState; null until first requested.
		/// </summary>
		static Delegate cb_getTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getTelteRexExtendedState. It is separate from the basic-state connector
		/// because each Java method is registered by its own name.
		/// </summary>
		static Delegate GetGetTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			// Built on first request from n_GetTelteRexExtendedState and reused for every later
			// request.
			if (cb_getTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_getTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_getTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java entry for getTelteRexExtendedState.
		/// </summary>
		static IntPtr n_GetTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's result returns to Java as a new local reference, or IntPtr.Zero for
			// null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTelteRexExtendedState (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract. Its signature is identical to GetTelteRexBasicState's, so only the Java name
		/// tells the two apart.
		/// </summary>
		[Register ("getTelteRexExtendedState", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetGetTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults GetTelteRexExtendedState (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1);

		/// <summary>
		/// Delegate cache for internalCmd; null until first requested.
		/// </summary>
		static Delegate cb_internalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for internalCmd. The shape is _JniMarshal_PPLLL_L because the command is an
		/// object reference just like the callback and identity.
		/// </summary>
		static Delegate GetInternalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_Handler ()
		{
			if (cb_internalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_ == null)
				cb_internalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_InternalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_);
			return cb_internalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_;
		}

		/// <summary>
		/// Java entry for internalCmd; the callback and identity are wrapped first, then the
		/// command object.
		/// </summary>
		static IntPtr n_InternalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The command argument is wrapped as the bound TelteRexInternalCmds class. A null
			// reference arrives as null.
			global::Com.Telterex.Sdk.Common.TelteRexInternalCmds p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexInternalCmds> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The result goes back as a local reference that Java receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InternalCmd (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; overrides receive the command in p2, after the callback and identity, in the
		/// order the descriptor gives.
		/// </summary>
		[Register ("internalCmd", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexInternalCmds;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetInternalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults InternalCmd (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, global::Com.Telterex.Sdk.Common.TelteRexInternalCmds p2);

		/// <summary>
		/// Delegate cache for killTelteRexProcess; null until first requested.
		/// </summary>
		static Delegate cb_killTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for killTelteRexProcess.
		/// </summary>
		static Delegate GetKillTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			// Built once with the PPLL_L shape shared by the other two-reference methods, then
			// reused.
			if (cb_killTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_killTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_KillTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_killTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java entry for killTelteRexProcess. Only the marshaling happens here; whatever the call
		/// does is up to the override.
		/// </summary>
		static IntPtr n_KillTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The Java object for this call is looked up as a WeANDSFRemoteServiceStub; when a
			// managed peer is already registered for it, that same instance is used, so the
			// override runs on the object the subclass created.
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the override with the two wrapped arguments and returns its result as a local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.KillTelteRexProcess (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; the Java name killTelteRexProcess in this attribute must match the Java method
		/// exactly, including case, or the native method cannot be bound to the connector.
		/// </summary>
		[Register ("killTelteRexProcess", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetKillTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults KillTelteRexProcess (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1);

		/// <summary>
		/// Delegate cache for measurementRequest; null until first requested.
		/// </summary>
		static Delegate cb_measurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for measurementRequest with the two-reference shape _JniMarshal_PPLL_L.
		/// </summary>
		static Delegate GetMeasurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_measurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_measurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_MeasurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_measurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java entry for measurementRequest; wraps the callback and identity without taking
		/// ownership of either reference.
		/// </summary>
		static IntPtr n_MeasurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MeasurementRequest (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; the WeANDSFResults it returns is exactly what the Java caller of
		/// measurementRequest receives.
		/// </summary>
		[Register ("measurementRequest", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetMeasurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults MeasurementRequest (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1);

		/// <summary>
		/// Delegate cache for notifySpocClicked; null until first requested.
		/// </summary>
		static Delegate cb_notifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for notifySpocClicked: three references in and one reference out, so
		/// _JniMarshal_PPLLL_L.
		/// </summary>
		static Delegate GetNotifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_Handler ()
		{
			if (cb_notifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_ == null)
				cb_notifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_NotifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_);
			return cb_notifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_;
		}

		/// <summary>
		/// Java entry for notifySpocClicked. A zero handle for any of the three arguments reaches
		/// the override as null.
		/// </summary>
		static IntPtr n_NotifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The third argument is wrapped as the bound TelteRexSpocButton class.
			global::Com.Telterex.Sdk.Common.TelteRexSpocButton p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSpocButton> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result to Java as a local reference, or IntPtr.Zero for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NotifySpocClicked (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract. The descriptor ties the third parameter to TelteRexSpocButton.
		/// </summary>
		[Register ("notifySpocClicked", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexSpocButton;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetNotifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults NotifySpocClicked (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, global::Com.Telterex.Sdk.Common.TelteRexSpocButton p2);

		/// <summary>
		/// Delegate cache for openFile; null until first requested.
		/// </summary>
		static Delegate cb_openFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for openFile. _JniMarshal_PPLLLZ_L: three references (callback, identity,
		/// String) followed by a jboolean, with one reference returned.
		/// </summary>
		static Delegate GetOpenFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ZHandler ()
		{
			if (cb_openFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z == null)
				cb_openFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_L) n_OpenFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z);
			return cb_openFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java entry for openFile; the string arrives as a reference that needs converting, while
		/// the flag p3 arrives as a ready bool.
		/// </summary>
		static IntPtr n_OpenFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Converted to a .NET string; a null Java String gives null and an empty one gives an
			// empty string.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OpenFile (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; p2 is the converted string and p3 the trailing boolean of the descriptor.
		/// </summary>
		[Register ("openFile", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetOpenFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ZHandler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults OpenFile (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, string p2, bool p3);

		/// <summary>
		/// Delegate cache for prioritizeNetworks; null until first requested.
		/// </summary>
		static Delegate cb_prioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for prioritizeNetworks. The list travels as a single reference, so the shape
		/// is _JniMarshal_PPLLL_L.
		/// </summary>
		static Delegate GetPrioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_Handler ()
		{
			if (cb_prioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_ == null)
				cb_prioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_PrioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_);
			return cb_prioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_;
		}

		/// <summary>
		/// Java entry for prioritizeNetworks; the list is the one argument not wrapped through
		/// GetObject.
		/// </summary>
		static IntPtr n_PrioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Wrapped as a live java.util.List view, as in FilterTelteRexScanList, but with
			// WeANDSFNetworkInfo elements.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo> p2 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// The override's result returns to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrioritizeNetworks (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; the descriptor says only java.util.List, so the WeANDSFNetworkInfo element
		/// type holds only on the managed side, and an element of another Java type fails only at
		/// the moment the override reads it.
		/// </summary>
		[Register ("prioritizeNetworks", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/util/List;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetPrioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults PrioritizeNetworks (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo> p2);

		/// <summary>
		/// Delegate cache for quitTelteRex; null until first requested.
		/// </summary>
		static Delegate cb_quitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for quitTelteRex.
		/// </summary>
		static Delegate GetQuitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			// Created on the first request and returned unchanged afterwards.
			if (cb_quitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_quitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_QuitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_quitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java entry for quitTelteRex.
		/// </summary>
		static IntPtr n_QuitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the registered managed instance that the Java call targets, or wraps the Java
			// object if none is registered.
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped callback and identity to the override and returns its result as a
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QuitTelteRex (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; takes only the callback and identity, like the other two-reference control
		/// calls.
		/// </summary>
		[Register ("quitTelteRex", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetQuitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults QuitTelteRex (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1);

		/// <summary>
		/// Delegate cache for releaseInternetOverWiFi; null until first requested.
		/// </summary>
		static Delegate cb_releaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for releaseInternetOverWiFi; same _JniMarshal_PPLLZ_L delegate type as
		/// getInternetOverWiFi.
		/// </summary>
		static Delegate GetReleaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler ()
		{
			if (cb_releaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z == null)
				cb_releaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_ReleaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z);
			return cb_releaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		}

		/// <summary>
		/// Java entry for releaseInternetOverWiFi; the boolean p2 needs no wrapping and is
		/// forwarded as received.
		/// </summary>
		static IntPtr n_ReleaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReleaseInternetOverWiFi (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; its parameters mirror GetInternetOverWiFi, and only the Java name in the
		/// attribute tells the two apart.
		/// </summary>
		[Register ("releaseInternetOverWiFi", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetReleaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults ReleaseInternetOverWiFi (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, bool p2);

		/// <summary>
		/// Delegate cache for removeProfiles; null until first requested.
		/// </summary>
		static Delegate cb_removeProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for removeProfiles with three references in and one out.
		/// </summary>
		static Delegate GetRemoveProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_Handler ()
		{
			if (cb_removeProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_ == null)
				cb_removeProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_RemoveProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_);
			return cb_removeProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_;
		}

		/// <summary>
		/// Java entry for removeProfiles.
		/// </summary>
		static IntPtr n_RemoveProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// RemoveProfilesType arrives as a Java object reference, so it is wrapped like the
			// others and is null when Java passes null.
			global::Com.Telterex.Sdk.Common.RemoveProfilesType p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.RemoveProfilesType> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveProfiles (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; receives the RemoveProfilesType as its third parameter, matching the
		/// descriptor.
		/// </summary>
		[Register ("removeProfiles", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/RemoveProfilesType;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetRemoveProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults RemoveProfiles (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, global::Com.Telterex.Sdk.Common.RemoveProfilesType p2);

		/// <summary>
		/// Delegate cache for resetTelterexCache; null until first requested.
		/// </summary>
		static Delegate cb_resetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for resetTelterexCache. It uses the bool shape PPLLZ_L.
		/// </summary>
		static Delegate GetResetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler ()
		{
			// Built once on first request and reused afterwards.
			if (cb_resetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z == null)
				cb_resetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_ResetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z);
			return cb_resetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		}

		/// <summary>
		/// Java entry for resetTelterexCache; the boolean arrives ready to use and is passed on
		/// unchanged.
		/// </summary>
		static IntPtr n_ResetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ResetTelterexCache (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; the trailing Z in the descriptor corresponds to p2.
		/// </summary>
		[Register ("resetTelterexCache", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetResetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults ResetTelterexCache (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, bool p2);

		/// <summary>
		/// Delegate cache for retrieveNetworkInfo; null until first requested.
		/// </summary>
		static Delegate cb_retrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for retrieveNetworkInfo; the request object is the third reference in
		/// _JniMarshal_PPLLL_L.
		/// </summary>
		static Delegate GetRetrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Handler ()
		{
			if (cb_retrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_ == null)
				cb_retrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_RetrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_);
			return cb_retrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_;
		}

		/// <summary>
		/// Java entry for retrieveNetworkInfo.
		/// </summary>
		static IntPtr n_RetrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Wraps the WeANDSFWifiInfoRequest without taking ownership; a zero handle gives null.
			global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveNetworkInfo (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; the same WeANDSFWifiInfoRequest type also leads the extra arguments of
		/// UgmWebVenueUpdate.
		/// </summary>
		[Register ("retrieveNetworkInfo", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetRetrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults RetrieveNetworkInfo (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest p2);

		/// <summary>
		/// Delegate cache for saveRealmCredentials; null until first requested.
		/// </summary>
		static Delegate cb_saveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// PPLLLLLZ_L means five references and then a jboolean. TelterexInit uses the same
		/// delegate type.
		/// </summary>
		static Delegate GetSaveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// Created on first request from n_SaveRealmCredentials and reused afterwards.
			if (cb_saveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_saveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLZ_L) n_SaveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_saveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java entry for saveRealmCredentials: callback, identity, three strings, then a boolean.
		/// For a Java call with "x", null, "y" and true as the last four arguments, the override
		/// gets p2 = "x", p3 = null, p4 = "y" and p5 = true.
		/// </summary>
		static IntPtr n_SaveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, bool p5)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The three strings are converted in descriptor order, p2 to p4; each becomes its own
			// .NET string, and a null Java String becomes null.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveRealmCredentials (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; three string parameters of one type sit side by side, so their order must
		/// match the descriptor exactly, since the compiler cannot catch a swap.
		/// </summary>
		[Register ("saveRealmCredentials", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSaveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults SaveRealmCredentials (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, string p2, string p3, string p4, bool p5);

		/// <summary>
		/// Delegate cache for scanRefresh; null until first requested.
		/// </summary>
		static Delegate cb_scanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for scanRefresh, with two references in and one out.
		/// </summary>
		static Delegate GetScanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_scanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_scanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ScanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_scanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java entry for scanRefresh; wraps both common arguments and forwards them.
		/// </summary>
		static IntPtr n_ScanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ScanRefresh (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; takes only the callback and identity.
		/// </summary>
		[Register ("scanRefresh", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetScanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults ScanRefresh (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1);

		/// <summary>
		/// Delegate cache for searchNetworksInVicinity; null until first requested.
		/// </summary>
		static Delegate cb_searchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for searchNetworksInVicinity. It uses _JniMarshal_PPLLLZ_L, the same delegate
		/// type as openFile, even though its third reference is a WeANDSFSearchFilter and not a
		/// String.
		/// </summary>
		static Delegate GetSearchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_ZHandler ()
		{
			if (cb_searchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_Z == null)
				cb_searchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_L) n_SearchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_Z);
			return cb_searchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_Z;
		}

		/// <summary>
		/// Java entry for searchNetworksInVicinity; p3 arrives as a plain bool.
		/// </summary>
		static IntPtr n_SearchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The search filter is wrapped as a bound object; when Java passes no filter it
			// arrives as null.
			global::Com.Telterex.Sdk.Common.WeANDSFSearchFilter p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFSearchFilter> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SearchNetworksInVicinity (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; filter third and boolean fourth, as in the descriptor.
		/// </summary>
		[Register ("searchNetworksInVicinity", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFSearchFilter;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSearchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_ZHandler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults SearchNetworksInVicinity (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, global::Com.Telterex.Sdk.Common.WeANDSFSearchFilter p2, bool p3);

		/// <summary>
		/// Delegate cache for sendAllErrors; null until first requested.
		/// </summary>
		static Delegate cb_sendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for sendAllErrors with the two-reference _JniMarshal_PPLL_L shape.
		/// </summary>
		static Delegate GetSendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_sendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_sendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_sendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java entry for sendAllErrors; wraps the callback and identity without taking ownership.
		/// </summary>
		static IntPtr n_SendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendAllErrors (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; its result is converted to a local reference by the entry method above.
		/// </summary>
		[Register ("sendAllErrors", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults SendAllErrors (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1);

		/// <summary>
		/// Delegate cache for sendLogFile; null until first requested.
		/// </summary>
		static Delegate cb_sendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for sendLogFile; built once and reused.
		/// </summary>
		static Delegate GetSendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_sendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_sendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_sendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java entry for sendLogFile; forwards the two wrapped arguments and returns the result as
		/// a local reference.
		/// </summary>
		static IntPtr n_SendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendLogFile (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; takes the callback and identity only.
		/// </summary>
		[Register ("sendLogFile", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults SendLogFile (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1);

		/// <summary>
		/// Delegate cache for sendStatisticsEvent; null until first requested.
		/// </summary>
		static Delegate cb_sendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for sendStatisticsEvent; three references in, so _JniMarshal_PPLLL_L.
		/// </summary>
		static Delegate GetSendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_Handler ()
		{
			if (cb_sendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_ == null)
				cb_sendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_);
			return cb_sendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_;
		}

		/// <summary>
		/// Java entry for sendStatisticsEvent; a zero handle for any argument reaches the override
		/// as null.
		/// </summary>
		static IntPtr n_SendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The event argument is wrapped as the bound TelteRexStatEventsITF type.
			global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendStatisticsEvent (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; receives the event object third, matching the descriptor.
		/// </summary>
		[Register ("sendStatisticsEvent", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexStatEventsITF;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults SendStatisticsEvent (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF p2);

		/// <summary>
		/// Delegate cache for setAcceptTermsAutoLoginCallable; null until first requested.
		/// </summary>
		static Delegate cb_setAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setAcceptTermsAutoLoginCallable. _JniMarshal_PPLLLZ_L: callback, identity,
		/// String, then a jboolean.
		/// </summary>
		static Delegate GetSetAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ZHandler ()
		{
			if (cb_setAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z == null)
				cb_setAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_L) n_SetAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z);
			return cb_setAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java entry for setAcceptTermsAutoLoginCallable; the string needs converting, the boolean
		/// p3 does not.
		/// </summary>
		static IntPtr n_SetAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Converted into a .NET string; a null Java String gives a null p2.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAcceptTermsAutoLoginCallable (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; string third and boolean fourth, as the descriptor gives them.
		/// </summary>
		[Register ("setAcceptTermsAutoLoginCallable", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ZHandler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults SetAcceptTermsAutoLoginCallable (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, string p2, bool p3);

		/// <summary>
		/// Delegate cache for setAdId; null until first requested.
		/// </summary>
		static Delegate cb_setAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setAdId. The String counts as an L reference, so the shape is
		/// _JniMarshal_PPLLL_L, the same as the methods whose third argument is a bound object.
		/// </summary>
		static Delegate GetSetAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Handler ()
		{
			if (cb_setAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ == null)
				cb_setAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_);
			return cb_setAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for setAdId.
		/// </summary>
		static IntPtr n_SetAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Copies the Java String into a .NET string; null stays null.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAdId (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; receives the converted string as p2.
		/// </summary>
		[Register ("setAdId", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults SetAdId (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, string p2);

		/// <summary>
		/// Delegate cache for setClientProperty; null until first requested.
		/// </summary>
		static Delegate cb_setClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setClientProperty. _JniMarshal_PPLLLL_L: four references, namely callback,
		/// identity, SettingsProperties and TelteRexSettingsData.
		/// </summary>
		static Delegate GetSetClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler ()
		{
			if (cb_setClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == null)
				cb_setClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SetClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_);
			return cb_setClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		}

		/// <summary>
		/// Java entry for setClientProperty.
		/// </summary>
		static IntPtr n_SetClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both SettingsProperties and TelteRexSettingsData are wrapped without taking
			// ownership.
			global::Com.Telterex.Sdk.Common.SettingsProperties p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The two settings objects are wrapped in descriptor order, SettingsProperties as p2
			// and TelteRexSettingsData as p3.
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData p3 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetClientProperty (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; the two settings parameters have different types, so a swap in C# would fail
		/// to compile rather than silently misroute.
		/// </summary>
		[Register ("setClientProperty", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults SetClientProperty (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, global::Com.Telterex.Sdk.Common.SettingsProperties p2, global::Com.Telterex.Sdk.Common.TelteRexSettingsData p3);

		/// <summary>
		/// Delegate cache for setDcLevel; null until first requested.
		/// </summary>
		static Delegate cb_setDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_I;
#pragma warning disable 0169
		static Delegate GetSetDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_IHandler ()
		{
			if (cb_setDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_I == null)
				cb_setDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_SetDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_I);
			return cb_setDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_I;
		}

		/// <summary>
		/// Java entry for setDcLevel. p2 is passed as received across the whole 32-bit range; for
		/// example, a Java value of -1 reaches the override as -1, since nothing here checks it.
		/// </summary>
		static IntPtr n_SetDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the two wrapped references and the int, and returns the result as a local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDcLevel (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setDcLevel", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;I)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_IHandler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults SetDcLevel (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, int p2);

		/// <summary>
		/// Delegate cache for setDeviceTag; null until first requested.
		/// </summary>
		static Delegate cb_setDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setDeviceTag, with the string as the third reference.
		/// </summary>
		static Delegate GetSetDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ == null)
				cb_setDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_);
			return cb_setDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for setDeviceTag.
		/// </summary>
		static IntPtr n_SetDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Converted to a .NET string; an empty Java String gives an empty string and a null
			// one gives null.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDeviceTag (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; receives the converted string as p2.
		/// </summary>
		[Register ("setDeviceTag", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults SetDeviceTag (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, string p2);

		/// <summary>
		/// Delegate cache for setIsCollectEncrypted; null until first requested.
		/// </summary>
		static Delegate cb_setIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setIsCollectEncrypted, with the boolean shape _JniMarshal_PPLLZ_L.
		/// </summary>
		static Delegate GetSetIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler ()
		{
			if (cb_setIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z == null)
				cb_setIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_SetIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z);
			return cb_setIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		}

		/// <summary>
		/// Java entry for setIsCollectEncrypted; the flag p2 is passed on without conversion.
		/// </summary>
		static IntPtr n_SetIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIsCollectEncrypted (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; the trailing Z in the descriptor maps to the bool p2.
		/// </summary>
		[Register ("setIsCollectEncrypted", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults SetIsCollectEncrypted (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, bool p2);

		/// <summary>
		/// Delegate cache for setMockCellLocation; null until first requested.
		/// </summary>
		static Delegate cb_setMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setMockCellLocation; the location is the third reference.
		/// </summary>
		static Delegate GetSetMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_Handler ()
		{
			if (cb_setMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_ == null)
				cb_setMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_);
			return cb_setMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_;
		}

		/// <summary>
		/// Java entry for setMockCellLocation.
		/// </summary>
		static IntPtr n_SetMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The location is wrapped as the bound TelteRexLocation class.
			global::Com.Telterex.Sdk.Common.TelteRexLocation p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMockCellLocation (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; receives the TelteRexLocation as p2.
		/// </summary>
		[Register ("setMockCellLocation", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexLocation;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults SetMockCellLocation (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, global::Com.Telterex.Sdk.Common.TelteRexLocation p2);

		/// <summary>
		/// Delegate cache for setOperationMode; null until first requested.
		/// </summary>
		static Delegate cb_setOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setOperationMode, three references in and one out.
		/// </summary>
		static Delegate GetSetOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_Handler ()
		{
			if (cb_setOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_ == null)
				cb_setOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_);
			return cb_setOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_;
		}

		/// <summary>
		/// Java entry for setOperationMode.
		/// </summary>
		static IntPtr n_SetOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The ProvisionClientMode argument is an object reference, so it is wrapped and is
			// null when Java passes null.
			global::Com.Telterex.Sdk.Common.ProvisionClientMode p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOperationMode (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; receives the ProvisionClientMode as p2.
		/// </summary>
		[Register ("setOperationMode", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/ProvisionClientMode;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults SetOperationMode (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, global::Com.Telterex.Sdk.Common.ProvisionClientMode p2);

		/// <summary>
		/// Delegate cache for setSpeedTest; null until first requested.
		/// </summary>
		static Delegate cb_setSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setSpeedTest with the two-reference shape.
		/// </summary>
		static Delegate GetSetSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_setSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_setSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_setSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java entry for setSpeedTest; wraps the callback and identity and forwards them.
		/// </summary>
		static IntPtr n_SetSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSpeedTest (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; despite the set prefix it takes no value beyond the callback and identity.
		/// </summary>
		[Register ("setSpeedTest", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults SetSpeedTest (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1);

		/// <summary>
		/// Delegate cache for setStayConnectedStatus; null until first requested.
		/// </summary>
		static Delegate cb_setStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setStayConnectedStatus, with the boolean shape _JniMarshal_PPLLZ_L.
		/// </summary>
		static Delegate GetSetStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler ()
		{
			if (cb_setStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z == null)
				cb_setStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_SetStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z);
			return cb_setStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
		}

		/// <summary>
		/// Java entry for setStayConnectedStatus; the flag p2 is passed on unchanged.
		/// </summary>
		static IntPtr n_SetStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetStayConnectedStatus (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; the trailing Z maps to the bool p2.
		/// </summary>
		[Register ("setStayConnectedStatus", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults SetStayConnectedStatus (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, bool p2);

		/// <summary>
		/// Delegate cache for setSubscriberType; null until first requested.
		/// </summary>
		static Delegate cb_setSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setSubscriberType, with the string as the third reference.
		/// </summary>
		static Delegate GetSetSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Handler ()
		{
			if (cb_setSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ == null)
				cb_setSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_);
			return cb_setSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for setSubscriberType.
		/// </summary>
		static IntPtr n_SetSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Copies the Java String into a .NET string; null stays null.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSubscriberType (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; receives the converted string as p2.
		/// </summary>
		[Register ("setSubscriberType", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults SetSubscriberType (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, string p2);

		/// <summary>
		/// Delegate cache for setUserPreference; null until first requested.
		/// </summary>
		static Delegate cb_setUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setUserPreference, three references in.
		/// </summary>
		static Delegate GetSetUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_Handler ()
		{
			if (cb_setUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_ == null)
				cb_setUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_);
			return cb_setUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_;
		}

		/// <summary>
		/// Java entry for setUserPreference.
		/// </summary>
		static IntPtr n_SetUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The preference is wrapped as the bound TelteRexSpotPreference class.
			global::Com.Telterex.Sdk.Common.TelteRexSpotPreference p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUserPreference (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; receives the TelteRexSpotPreference as p2.
		/// </summary>
		[Register ("setUserPreference", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexSpotPreference;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults SetUserPreference (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, global::Com.Telterex.Sdk.Common.TelteRexSpotPreference p2);

		/// <summary>
		/// Delegate cache for turnAutoModeOff; null until first requested.
		/// </summary>
		static Delegate cb_turnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for turnAutoModeOff with the two-reference shape.
		/// </summary>
		static Delegate GetTurnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_turnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_turnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TurnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_turnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java entry for turnAutoModeOff; forwards the wrapped callback and identity.
		/// </summary>
		static IntPtr n_TurnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TurnAutoModeOff (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; paired with TurnAutoModeOn, which has the same parameters and differs only in
		/// its Java name.
		/// </summary>
		[Register ("turnAutoModeOff", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetTurnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults TurnAutoModeOff (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1);

		/// <summary>
		/// Delegate cache for turnAutoModeOn; null until first requested.
		/// </summary>
		static Delegate cb_turnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for turnAutoModeOn, built once and reused.
		/// </summary>
		static Delegate GetTurnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_turnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_turnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TurnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_turnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java entry for turnAutoModeOn.
		/// </summary>
		static IntPtr n_TurnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TurnAutoModeOn (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; takes the callback and identity only.
		/// </summary>
		[Register ("turnAutoModeOn", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetTurnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults TurnAutoModeOn (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1);

		/// <summary>
		/// Delegate cache for turnWiFiOff; null until first requested.
		/// </summary>
		static Delegate cb_turnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for turnWiFiOff with the two-reference shape.
		/// </summary>
		static Delegate GetTurnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_turnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_turnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TurnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_turnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java entry for turnWiFiOff; wraps both arguments without taking ownership.
		/// </summary>
		static IntPtr n_TurnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TurnWiFiOff (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; paired with TurnWiFiOn, which has the same parameters.
		/// </summary>
		[Register ("turnWiFiOff", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetTurnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults TurnWiFiOff (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1);

		/// <summary>
		/// Delegate cache for turnWiFiOn; null until first requested.
		/// </summary>
		static Delegate cb_turnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for turnWiFiOn, built once and reused.
		/// </summary>
		static Delegate GetTurnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_turnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_turnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TurnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_turnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java entry for turnWiFiOn.
		/// </summary>
		static IntPtr n_TurnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TurnWiFiOn (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; takes the callback and identity only.
		/// </summary>
		[Register ("turnWiFiOn", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetTurnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults TurnWiFiOn (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1);

		/// <summary>
		/// Delegate cache for ugmWebVenueUpdate; null until first requested.
		/// </summary>
		static Delegate cb_ugmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ugmWebVenueUpdate. _JniMarshal_PPLLLLLL_L has six L arguments: the
		/// callback and identity plus the four typed objects, all passed as references.
		/// </summary>
		static Delegate GetUgmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_Handler ()
		{
			if (cb_ugmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ == null)
				cb_ugmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_UgmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_);
			return cb_ugmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_;
		}

		/// <summary>
		/// Java entry for ugmWebVenueUpdate, the widest entry here with six object arguments; each
		/// one is wrapped separately, and any zero handle gives null.
		/// </summary>
		static IntPtr n_UgmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Four typed arguments follow the callback and the identity, in descriptor order:
			// WeANDSFWifiInfoRequest, TelteRexApAffinity, WeANDSFUgmCategory, UgmDialogType.
			global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexApAffinity p3 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApAffinity> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFUgmCategory p4 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFUgmCategory> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.UgmDialogType p5 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.UgmDialogType> (native_p5, JniHandleOwnership.DoNotTransfer);
			// Forwards all six wrapped arguments in order and returns the result as a local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UgmWebVenueUpdate (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; four distinct bound types follow the identity, so any reordering in C# would
		/// fail to compile against this signature.
		/// </summary>
		[Register ("ugmWebVenueUpdate", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;Lcom/telterex/sdk/common/TelteRexApAffinity;Lcom/telterex/sdk/common/WeANDSFUgmCategory;Lcom/telterex/sdk/common/UgmDialogType;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetUgmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults UgmWebVenueUpdate (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest p2, global::Com.Telterex.Sdk.Common.TelteRexApAffinity p3, global::Com.Telterex.Sdk.Common.WeANDSFUgmCategory p4, global::Com.Telterex.Sdk.Common.UgmDialogType p5);

		/// <summary>
		/// Delegate cache for unregisterCallback; null until first requested.
		/// </summary>
		static Delegate cb_unregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unregisterCallback with the two-reference shape.
		/// </summary>
		static Delegate GetUnregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_unregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_unregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_UnregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_unregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java entry for unregisterCallback. The callback p0 is wrapped like in every other entry;
		/// if it already has a registered managed peer, GetObject returns that same peer.
		/// </summary>
		static IntPtr n_UnregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UnregisterCallback (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; receives the callback to remove as p0 along with the identity.
		/// </summary>
		[Register ("unregisterCallback", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetUnregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults UnregisterCallback (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1);

		/// <summary>
		/// Delegate cache for updateDataCount; null until first requested.
		/// </summary>
		static Delegate cb_updateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector for updateDataCount. _JniMarshal_PPLLLLJ_L: four references (callback,
		/// identity, two strings), then J for a jlong, which the delegate receives as a C# long.
		/// </summary>
		static Delegate GetUpdateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_updateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_updateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLJ_L) n_UpdateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J);
			return cb_updateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// Java entry for updateDataCount. p4 keeps the full 64-bit range; a count of 5000000000,
		/// too big for an int, reaches the override unchanged.
		/// </summary>
		static IntPtr n_UpdateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, long p4)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The two strings are converted in descriptor order into p2 and p3, and each null
			// stays null.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateDataCount (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; the two string parameters sit side by side, so their order must follow the
		/// descriptor, since a swap would still compile.
		/// </summary>
		[Register ("updateDataCount", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Ljava/lang/String;J)Lcom/telterex/sdk/common/WeANDSFResults;", "GetUpdateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults UpdateDataCount (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, string p2, string p3, long p4);

		/// <summary>
		/// Delegate cache for dorviViaServiceVersion; null until first requested.
		/// </summary>
		static Delegate cb_dorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for dorviViaServiceVersion.
		/// </summary>
		static Delegate GetDorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			// Built on first request with the two-reference shape and reused afterwards.
			if (cb_dorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_dorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_dorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		/// <summary>
		/// Java entry for dorviViaServiceVersion.
		/// </summary>
		static IntPtr n_DorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Looks up the managed instance the Java call targets, wrapping the Java object if no
			// peer is registered.
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the callback and identity and returns the result as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DorviViaServiceVersion (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; takes the callback and identity only.
		/// </summary>
		[Register ("dorviViaServiceVersion", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetDorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults DorviViaServiceVersion (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1);

		/// <summary>
		/// Delegate cache for telterexInit; null until first requested.
		/// </summary>
		static Delegate cb_telterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for telterexInit. It shares PPLLLLLZ_L with SaveRealmCredentials.
		/// </summary>
		static Delegate GetTelterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_ZHandler ()
		{
			// Built on first request from n_TelterexInit. Here the five L are callback, identity,
			// String, DorviViaClientVersion and WeANDSFCallingAppInfo, followed by the Z.
			if (cb_telterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Z == null)
				cb_telterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLZ_L) n_TelterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Z);
			return cb_telterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Z;
		}

		/// <summary>
		/// Java entry for telterexInit, which mixes a string, two bound objects and a boolean after
		/// the callback and identity.
		/// </summary>
		static IntPtr n_TelterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, bool p5)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The string p2 is converted to a .NET string before the two bound objects are
			// wrapped; null stays null.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientVersion p3 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientVersion> (native_p3, JniHandleOwnership.DoNotTransfer);
			// DorviViaClientVersion and WeANDSFCallingAppInfo are wrapped without taking ownership,
			// like the other references.
			global::Com.Telterex.Sdk.Common.WeANDSFCallingAppInfo p4 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallingAppInfo> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Forwards all six values in descriptor order and returns the override's result as a
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TelterexInit (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; its parameters run string, DorviViaClientVersion, WeANDSFCallingAppInfo and
		/// bool after the identity, matching the descriptor.
		/// </summary>
		[Register ("telterexInit", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Lcom/telterex/sdk/common/DorviViaClientVersion;Lcom/telterex/sdk/common/WeANDSFCallingAppInfo;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetTelterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_ZHandler")]
		public abstract global::Com.Telterex.Sdk.Common.WeANDSFResults TelterexInit (global::Com.Telterex.Sdk.Common.IWeANDSFCallback p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p1, string p2, global::Com.Telterex.Sdk.Common.DorviViaClientVersion p3, global::Com.Telterex.Sdk.Common.WeANDSFCallingAppInfo p4, bool p5);

		/// <summary>
		/// The single member table behind every Java call above and behind class_ref,
		/// JniPeerMembers, ThresholdClass and ThresholdType. Its JNI name must match the class's
		/// Register attribute, with '$' for the nested class, and the managed type ties lookups to
		/// this class rather than to Binder.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/IWeANDSFRemoteService$Stub", typeof (WeANDSFRemoteServiceStub));
	}
}
