/*
 * Exposes a Java client class to managed code over JNI, with most members coming in pairs: a
 * managed member forwards a call into the Java method named by its "name.signature" key, and a
 * static n_ method takes a call coming from Java and hands it to the managed virtual member. All
 * lookups go through the shared static _members table. Public members such as Init, Unregister,
 * GetInternetOverWiFi and ReleaseInternetOverWiFi run from managed code into Java. The protected
 * virtual Notify* and Set* members can be overridden in a managed subclass, and Java then reaches
 * the override through the cb_ delegate, its connector and its n_ method. Object and string
 * arguments travel as JNI references that each method creates, frees or keeps alive around the
 * call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']"
	[global::Android.Runtime.Register ("com/telterex/sdk/client/TelteRexHighLevelClient", DoNotGenerateAcw=true)]
	public class TelteRexHighLevelClient : global::Java.Lang.Object {
		/// <summary>
		/// Single static lookup table for the Java class named in the Register attribute above. It
		/// resolves the class reference and each method ID on first use of a "name.signature" key
		/// and reuses them after that, so every wrapper below depends on its key matching the Java
		/// declaration exactly; a mismatch fails only when that member is first called. The typeof
		/// argument ties the table to this managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/client/TelteRexHighLevelClient", typeof (TelteRexHighLevelClient));

		/// <summary>
		/// Raw JNI handle of the Java class, read through the shared table so the class is resolved
		/// once and not looked up again on each call. It is internal, so it is visible only inside
		/// this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's own table, so members invoked through the
		/// base type are resolved against this Java class rather than java.lang.Object. Without
		/// this override, the base would use its own table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's managed type with ThresholdType. When they differ, as
		/// for a managed subclass, it uses this class for a non-virtual call. An override that
		/// calls base therefore reaches the Java method instead of being dispatched back into
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type the table was built for. Any managed subclass of this client
		/// has a different type, and that difference is what marks a call as one that must not be
		/// dispatched virtually back into managed code.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this peer takes
		/// over the reference it is given: TransferLocalRef makes the peer's own reference and
		/// deletes the caller's local one, while DoNotTransfer only reads it. The runtime uses this
		/// path when a Java object first reaches managed code, for example through the GetObject
		/// calls in the n_ methods.
		/// </summary>
		protected TelteRexHighLevelClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/constructor[@name='TelteRexHighLevelClient' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TelteRexHighLevelClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Passing IntPtr.Zero to the base leaves Handle empty for an ordinary managed new.
			// Handle is already set only when Java itself is constructing the object for a managed
			// subclass. In that case the Java instance exists, and building a second one would
			// leave two Java objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for GetType() rather than for this class, so a managed
				// subclass gets an instance of its own Java type; the "()V" signature picks the
				// constructor with no parameters and no return value.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the local reference before the constructor runs, so the peer is
				// already linked to its Java object if the Java constructor calls back into
				// overridden members during construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above; an exception from it
				// propagates out of this managed constructor to the code that called new.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate given to the runtime when a managed subclass overrides InitState; it
		/// stays null until the connector below first runs and is then reused for the rest of the
		/// process.
		/// </summary>
		static Delegate cb_getInitState;
#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third argument of the getter's Register attribute; the runtime
		/// finds it by that exact text, so renaming it without updating the attribute breaks the
		/// link from Java to a managed override.
		/// </summary>
		static Delegate GetGetInitStateHandler ()
		{
			// Built lazily on first request. JNINativeWrapper.CreateDelegate wraps n_GetInitState
			// so a managed exception thrown inside it is marshaled back to Java instead of
			// unwinding across the JNI boundary; the _JniMarshal_PP_L shape is two pointers in
			// (environment and this) and one reference out.
			if (cb_getInitState == null)
				cb_getInitState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInitState);
			return cb_getInitState;
		}

		/// <summary>
		/// Entry point Java uses when getInitState is called on an object whose managed subclass
		/// overrides InitState; it is reached only through the delegate above, never from C#.
		/// </summary>
		static IntPtr n_GetInitState (IntPtr jnienv, IntPtr native__this)
		{
			// The this-reference belongs to the calling Java frame, so DoNotTransfer is used: the
			// peer is found or created without taking ownership of, or deleting, that reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually so the managed override runs, then returns a fresh
			// local reference for Java to own; a null result becomes IntPtr.Zero, which Java
			// receives as null.
			return JNIEnv.ToLocalJniHandle (__this.InitState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='getInitState' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults InitState {
			// The getter maps to Java getInitState; its handler name is what links it to the
			// connector above when a subclass overrides the property.
			[global::Android.Runtime.Register ("getInitState", "()Lcom/telterex/sdk/common/WeANDSFResults;", "GetGetInitStateHandler")]
			get  {
				// The key is the Java method name, a dot, then its JNI signature;
				// "()Lcom/telterex/sdk/common/WeANDSFResults;" reads as no parameters, returning
				// an object of that class.
				const string __id = "getInitState.()Lcom/telterex/sdk/common/WeANDSFResults;";
				try {
					// No argument array is passed because the signature takes none; the object
					// comes back as a local JNI reference held in __rm.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetObject take over and release that local reference,
					// so nothing is left to delete in the finally block; a Java null comes back as
					// a managed null.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of InternalJarSdkVersion, filled in on demand by
		/// the connector below.
		/// </summary>
		static Delegate cb_getInternalJarSdkVersion;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the getter's Register attribute; its name must stay in step with
		/// that attribute's third argument.
		/// </summary>
		static Delegate GetGetInternalJarSdkVersionHandler ()
		{
			// Lazily wraps n_GetInternalJarSdkVersion with the same no-argument, object-returning
			// shape as the InitState handler.
			if (cb_getInternalJarSdkVersion == null)
				cb_getInternalJarSdkVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInternalJarSdkVersion);
			return cb_getInternalJarSdkVersion;
		}

		/// <summary>
		/// Called from Java only when a managed subclass overrides InternalJarSdkVersion; otherwise
		/// Java runs its own getInternalJarSdkVersion and this method is never entered.
		/// </summary>
		static IntPtr n_GetInternalJarSdkVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this object is owned by the calling Java
			// frame and must stay valid after the call returns.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference is returned to Java, which takes ownership of it; a null
			// version object maps to IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.InternalJarSdkVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='getInternalJarSdkVersion' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Sdk.Common.DorviViaClientVersion InternalJarSdkVersion {
			// Binds the getter to Java getInternalJarSdkVersion, whose result type is
			// DorviViaClientVersion rather than WeANDSFResults.
			[global::Android.Runtime.Register ("getInternalJarSdkVersion", "()Lcom/telterex/sdk/common/DorviViaClientVersion;", "GetGetInternalJarSdkVersionHandler")]
			get  {
				// The signature "()Lcom/telterex/sdk/common/DorviViaClientVersion;" has no
				// parameters and returns an object of the DorviViaClientVersion class.
				const string __id = "getInternalJarSdkVersion.()Lcom/telterex/sdk/common/DorviViaClientVersion;";
				try {
					// Calls Java with no arguments; the result arrives as a local reference that
					// is valid only for the current thread and frame.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over and frees the local reference, so the managed object
					// stays valid after this frame; a Java null gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of OnSpeedTestDone; the L in its marshaler name
		/// is the one object parameter.
		/// </summary>
		static Delegate cb_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of OnSpeedTestDone; the runtime calls it once,
		/// when it binds the override.
		/// </summary>
		static Delegate GetOnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_Handler ()
		{
			// _JniMarshal_PPL_V reads as environment pointer, this pointer, one object reference,
			// void result, which matches n_OnSpeedTestDone's three IntPtr parameters.
			if (cb_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_ == null)
				cb_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_);
			return cb_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_;
		}

		/// <summary>
		/// Java enters here when it calls OnSpeedTestDone on an instance whose managed subclass
		/// overrides it.
		/// </summary>
		static void n_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_speedTestData)
		{
			// Both incoming references belong to the Java caller, so each GetObject uses
			// DoNotTransfer and none of them is deleted here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null reference from Java gives a null SpeedTestData, which the override must be
			// ready to receive.
			var speedTestData = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (native_speedTestData, JniHandleOwnership.DoNotTransfer);
			// Virtual call: the managed override runs, and if it calls base, the call goes back to
			// the Java implementation through the method below.
			__this.OnSpeedTestDone (speedTestData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='OnSpeedTestDone' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.SpeedTestData']]"
		[global::Android.Runtime.Register ("OnSpeedTestDone", "(Lcom/telterex/sdk/common/SpeedTestData;)V", "GetOnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_Handler")]
		protected virtual unsafe void OnSpeedTestDone (global::Com.Telterex.Sdk.Common.SpeedTestData speedTestData)
		{
			// OnSpeedTestDone here and NotifyOnOnSpeedTestDone further down map to two distinct
			// Java methods, and their keys keep them apart even though both take a SpeedTestData.
			const string __id = "OnSpeedTestDone.(Lcom/telterex/sdk/common/SpeedTestData;)V";
			try {
				// stackalloc reserves one JNI argument slot on the stack; it needs no freeing and
				// lasts until this method returns, which is after the Java call completes.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as IntPtr.Zero, which Java sees as null; otherwise the
				// peer's existing handle is passed as it is, with no new reference created.
				__args [0] = new JniArgumentValue (speedTestData == null ? IntPtr.Zero : ((global::Java.Lang.Object) speedTestData).Handle);
				// For a managed subclass this call is made non-virtually on this class, so
				// base.OnSpeedTestDone from an override reaches Java rather than calling the
				// override again.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument reachable until the Java call has returned, so the garbage
				// collector cannot collect it and release the Java reference whose handle is still
				// in the argument slot.
				GC.KeepAlive (speedTestData);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of Unregister; shared by every instance because
		/// it is static.
		/// </summary>
		static Delegate cb_Unregister;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Unregister, found by the name in its Register attribute.
		/// </summary>
		static Delegate GetUnregisterHandler ()
		{
			// _JniMarshal_PP_V: only the environment and this pointers, no arguments and no
			// result, matching the "()V" signature.
			if (cb_Unregister == null)
				cb_Unregister = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Unregister);
			return cb_Unregister;
		}

		/// <summary>
		/// Reached from Java when unregister is called on an instance whose managed subclass
		/// overrides Unregister.
		/// </summary>
		static void n_Unregister (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of this reference, hence DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override; an override that does not call base skips the Java
			// implementation entirely.
			__this.Unregister ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='Unregister' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Unregister", "()V", "GetUnregisterHandler")]
		public virtual unsafe void Unregister ()
		{
			// "Unregister.()V" takes nothing and returns nothing; the Java method name starts with
			// a capital letter, and the key must use that exact spelling.
			const string __id = "Unregister.()V";
			try {
				// No arguments, so null is passed and there is nothing to free or keep alive
				// afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of GetInternetOverWiFi; the IZ suffix is the int
		/// and boolean parameters.
		/// </summary>
		static Delegate cb_getInternetOverWiFi_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetInternetOverWiFi, found by the name in its Register attribute.
		/// </summary>
		static Delegate GetGetInternetOverWiFi_IZHandler ()
		{
			// _JniMarshal_PPIZ_V passes the int and the boolean by value, so no reference handling
			// is needed for them.
			if (cb_getInternetOverWiFi_IZ == null)
				cb_getInternetOverWiFi_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_GetInternetOverWiFi_IZ);
			return cb_getInternetOverWiFi_IZ;
		}

		/// <summary>
		/// Primitive arguments arrive already converted, so only the this-reference needs a
		/// GetObject lookup before the managed method is called.
		/// </summary>
		static void n_GetInternetOverWiFi_IZ (IntPtr jnienv, IntPtr native__this, int timeOutSec, bool forceWiFiOn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override receives the same two values Java passed, in the same order.
			__this.GetInternetOverWiFi (timeOutSec, forceWiFiOn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='getInternetOverWiFi' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getInternetOverWiFi", "(IZ)V", "GetGetInternetOverWiFi_IZHandler")]
		public virtual unsafe void GetInternetOverWiFi (int timeOutSec, bool forceWiFiOn)
		{
			// "(IZ)V" is int then boolean, returning void; the Java name begins with a lowercase g
			// while the managed one is GetInternetOverWiFi.
			const string __id = "getInternetOverWiFi.(IZ)V";
			try {
				// Two slots, filled in the same order as the signature; swapping them would send
				// the boolean where Java reads the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// For example timeOutSec 30 and forceWiFiOn true become slot 0 holding 30 and slot
				// 1 holding true; no range check is done here, so any int, including zero or a
				// negative value, is passed on to Java unchanged.
				__args [0] = new JniArgumentValue (timeOutSec);
				__args [1] = new JniArgumentValue (forceWiFiOn);
				// Both values are primitives copied into the slots, so unlike object arguments
				// they need no GC.KeepAlive afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of GetTelteRexBasicState.
		/// </summary>
		static Delegate cb_getTelteRexBasicState;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetTelteRexBasicState, found by the name in its Register attribute.
		/// </summary>
		static Delegate GetGetTelteRexBasicStateHandler ()
		{
			// Same no-argument, void shape as Unregister, so it uses the same _JniMarshal_PP_V
			// delegate type.
			if (cb_getTelteRexBasicState == null)
				cb_getTelteRexBasicState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetTelteRexBasicState);
			return cb_getTelteRexBasicState;
		}

		/// <summary>
		/// Java reaches this only when a managed subclass overrides GetTelteRexBasicState.
		/// </summary>
		static void n_GetTelteRexBasicState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the call on to the managed override; the method returns nothing, so there is
			// no value to convert back for Java.
			__this.GetTelteRexBasicState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='getTelteRexBasicState' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTelteRexBasicState", "()V", "GetGetTelteRexBasicStateHandler")]
		public virtual unsafe void GetTelteRexBasicState ()
		{
			// The signature is "()V", so the call itself returns no state object; any result must
			// reach the caller by some other path.
			const string __id = "getTelteRexBasicState.()V";
			try {
				// Invoked without arguments; the empty finally block has nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of GetDorviViaServiceVersion.
		/// </summary>
		static Delegate cb_getDorviViaServiceVersion;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDorviViaServiceVersion, found by the name in its Register attribute.
		/// </summary>
		static Delegate GetGetDorviViaServiceVersionHandler ()
		{
			// Uses the _JniMarshal_PP_V shape: no arguments and a void result.
			if (cb_getDorviViaServiceVersion == null)
				cb_getDorviViaServiceVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetDorviViaServiceVersion);
			return cb_getDorviViaServiceVersion;
		}

		/// <summary>
		/// Runs when Java calls getDorviViaServiceVersion on an instance whose managed subclass
		/// overrides it.
		/// </summary>
		static void n_GetDorviViaServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override runs; because the call is void, nothing is returned to Java.
			__this.GetDorviViaServiceVersion ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='getDorviViaServiceVersion' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDorviViaServiceVersion", "()V", "GetGetDorviViaServiceVersionHandler")]
		public virtual unsafe void GetDorviViaServiceVersion ()
		{
			// Key for the Java getDorviViaServiceVersion, which takes no parameters.
			const string __id = "getDorviViaServiceVersion.()V";
			try {
				// Returns void. The version object itself is a separate type from the
				// DorviViaClientVersion returned by InternalJarSdkVersion.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of Init, whose three parameters are context, key
		/// string and observer.
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_Ljava_lang_String_Lcom_dorvivia_client_ITelteRexHighLevelObserver_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in Init's Register attribute; the runtime looks it up by that exact
		/// string when binding an override.
		/// </summary>
		static Delegate GetInit_Landroid_content_Context_Ljava_lang_String_Lcom_dorvivia_client_ITelteRexHighLevelObserver_Handler ()
		{
			// _JniMarshal_PPLLL_V: environment and this pointers plus three references (context,
			// string, observer) and no result.
			if (cb_init_Landroid_content_Context_Ljava_lang_String_Lcom_dorvivia_client_ITelteRexHighLevelObserver_ == null)
				cb_init_Landroid_content_Context_Ljava_lang_String_Lcom_dorvivia_client_ITelteRexHighLevelObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Init_Landroid_content_Context_Ljava_lang_String_Lcom_dorvivia_client_ITelteRexHighLevelObserver_);
			return cb_init_Landroid_content_Context_Ljava_lang_String_Lcom_dorvivia_client_ITelteRexHighLevelObserver_;
		}

		/// <summary>
		/// Java enters here when it calls init on an instance whose managed subclass overrides
		/// Init.
		/// </summary>
		static void n_Init_Landroid_content_Context_Ljava_lang_String_Lcom_dorvivia_client_ITelteRexHighLevelObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appContext, IntPtr native_key, IntPtr native_highObsrvr)
		{
			// Every incoming reference is owned by the Java caller, so each conversion below uses
			// DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null context from Java arrives as a null Context.
			var appContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_appContext, JniHandleOwnership.DoNotTransfer);
			// GetString builds a managed string from the Java string; a null reference gives a
			// null string, and the Java reference is left for the caller to free.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// The observer is looked up as the ITelteRexHighLevelObserver binding type; a Java
			// null arrives as null.
			var highObsrvr = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexHighLevelObserver> (native_highObsrvr, JniHandleOwnership.DoNotTransfer);
			// The managed override gets the three values in signature order.
			__this.Init (appContext, key, highObsrvr);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='init' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.telterex.sdk.client.ITelteRexHighLevelObserver']]"
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Ljava/lang/String;Lcom/telterex/sdk/client/ITelteRexHighLevelObserver;)V", "GetInit_Landroid_content_Context_Ljava_lang_String_Lcom_dorvivia_client_ITelteRexHighLevelObserver_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context appContext, string key, global::Com.Telterex.Sdk.Client.ITelteRexHighLevelObserver highObsrvr)
		{
			// The Java string is created before the try, so if creation itself fails there is no
			// reference for the finally block to delete; a null key gives IntPtr.Zero and reaches
			// Java as null.
			IntPtr native_key = JNIEnv.NewString (key);
			// The signature
			// "(Landroid/content/Context;Ljava/lang/String;Lcom/telterex/sdk/client/ITelteRexHighLevelObserver;)V"
			// fixes the order as Context, String, observer.
			const string __id = "init.(Landroid/content/Context;Ljava/lang/String;Lcom/telterex/sdk/client/ITelteRexHighLevelObserver;)V";
			try {
				// Three slots on the stack, one per parameter, valid until this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot 0 holds the context: its own handle, or IntPtr.Zero for null, reached
				// through a cast to Java.Lang.Object.
				__args [0] = new JniArgumentValue (appContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				// Slot 1 holds the local reference created above for the key.
				__args [1] = new JniArgumentValue (native_key);
				// Slot 2 holds the observer; an implementation that is not a Java.Lang.Object
				// makes this cast throw InvalidCastException before Java is called.
				__args [2] = new JniArgumentValue (highObsrvr == null ? IntPtr.Zero : ((global::Java.Lang.Object) highObsrvr).Handle);
				// A failure inside Java surfaces here as a managed exception, and the finally
				// block still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string's local reference on both success and failure; a Java field
				// that stored the string keeps the string object through its own reference.
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps the context peer alive until Java has returned, since only its raw handle
				// was placed in the argument slot.
				GC.KeepAlive (appContext);
				// Likewise keeps the observer alive across the call; whether Java holds onto it
				// afterwards is outside this method.
				GC.KeepAlive (highObsrvr);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyBehaviourRequestSent.
		/// </summary>
		static Delegate cb_notifyBehaviourRequestSent_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyBehaviourRequestSent.
		/// </summary>
		static Delegate GetNotifyBehaviourRequestSent_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_V: one reference argument, here a Java string, and no result.
			if (cb_notifyBehaviourRequestSent_Ljava_lang_String_ == null)
				cb_notifyBehaviourRequestSent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyBehaviourRequestSent_Ljava_lang_String_);
			return cb_notifyBehaviourRequestSent_Ljava_lang_String_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyBehaviourRequestSent.
		/// </summary>
		static void n_NotifyBehaviourRequestSent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_behaviourReqJsonStr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a managed string; the string's content is not inspected
			// or checked here.
			string behaviourReqJsonStr = JNIEnv.GetString (native_behaviourReqJsonStr, JniHandleOwnership.DoNotTransfer);
			// The override receives the converted string, which is null when Java passed null.
			__this.NotifyBehaviourRequestSent (behaviourReqJsonStr);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyBehaviourRequestSent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("notifyBehaviourRequestSent", "(Ljava/lang/String;)V", "GetNotifyBehaviourRequestSent_Ljava_lang_String_Handler")]
		protected virtual unsafe void NotifyBehaviourRequestSent (string behaviourReqJsonStr)
		{
			// The managed string becomes a new local Java string before the try; null becomes
			// IntPtr.Zero.
			IntPtr native_behaviourReqJsonStr = JNIEnv.NewString (behaviourReqJsonStr);
			// One String parameter and a void result.
			const string __id = "notifyBehaviourRequestSent.(Ljava/lang/String;)V";
			try {
				// A single argument slot on the stack.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_behaviourReqJsonStr);
				// Calls Java with the string reference; it is non-virtual for a managed subclass,
				// so base calls reach Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is deleted whatever the outcome, so repeated notifications
				// do not pile up local references in the calling frame.
				JNIEnv.DeleteLocalRef (native_behaviourReqJsonStr);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnApAffinityChanged.
		/// </summary>
		static Delegate cb_notifyOnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnApAffinityChanged.
		/// </summary>
		static Delegate GetNotifyOnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_Handler ()
		{
			// Three references: two strings and one TelteRexApAffinity object.
			if (cb_notifyOnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_ == null)
				cb_notifyOnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NotifyOnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_);
			return cb_notifyOnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_;
		}

		/// <summary>
		/// Entered from Java for a managed subclass that overrides NotifyOnApAffinityChanged.
		/// </summary>
		static void n_NotifyOnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, IntPtr native_bssid, IntPtr native_aff)
		{
			// Each incoming reference is borrowed from the Java caller, so DoNotTransfer is used
			// throughout.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first string maps to ssid; a Java null gives null.
			string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			// The second string maps to bssid, converted on its own; one of the two can be null
			// while the other is not.
			string bssid = JNIEnv.GetString (native_bssid, JniHandleOwnership.DoNotTransfer);
			// The affinity object arrives as its binding type, or null.
			var aff = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApAffinity> (native_aff, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed on in signature order: ssid, bssid, affinity.
			__this.NotifyOnApAffinityChanged (ssid, bssid, aff);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnApAffinityChanged' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.telterex.sdk.common.TelteRexApAffinity']]"
		[global::Android.Runtime.Register ("notifyOnApAffinityChanged", "(Ljava/lang/String;Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexApAffinity;)V", "GetNotifyOnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_Handler")]
		protected virtual unsafe void NotifyOnApAffinityChanged (string ssid, string bssid, global::Com.Telterex.Sdk.Common.TelteRexApAffinity aff)
		{
			// Both Java strings are created before the try; for example a null ssid with bssid "x"
			// gives IntPtr.Zero for the first and a real reference for the second.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			// Created second, so it holds slot 1 below.
			IntPtr native_bssid = JNIEnv.NewString (bssid);
			// The key lists String, String, then the affinity class; the order of the slots must
			// follow it.
			const string __id = "notifyOnApAffinityChanged.(Ljava/lang/String;Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexApAffinity;)V";
			try {
				// Three stack slots, one per parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ssid);
				__args [1] = new JniArgumentValue (native_bssid);
				// The affinity object is passed by its existing handle through a Java.Lang.Object
				// cast, or IntPtr.Zero when null.
				__args [2] = new JniArgumentValue (aff == null ? IntPtr.Zero : ((global::Java.Lang.Object) aff).Handle);
				// Runs the Java method with the three prepared arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are freed here; a null string gave IntPtr.Zero.
				JNIEnv.DeleteLocalRef (native_ssid);
				JNIEnv.DeleteLocalRef (native_bssid);
				// The affinity peer is kept alive until the Java call completes; the strings need
				// no KeepAlive because Java got new references to them.
				GC.KeepAlive (aff);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnApListRefreshed.
		/// </summary>
		static Delegate cb_notifyOnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnApListRefreshed.
		/// </summary>
		static Delegate GetNotifyOnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// One object reference in, void out.
			if (cb_notifyOnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_notifyOnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_notifyOnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnApListRefreshed; the single
		/// argument is a TelteRexExtendedState.
		/// </summary>
		static void n_NotifyOnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state object is borrowed from the Java frame; a null reference gives null.
			var arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_arg0, JniHandleOwnership.DoNotTransfer);
			// Hands the state to the managed override.
			__this.NotifyOnApListRefreshed (arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnApListRefreshed' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("notifyOnApListRefreshed", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetNotifyOnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		protected virtual unsafe void NotifyOnApListRefreshed (global::Com.Telterex.Sdk.Common.TelteRexExtendedState arg0)
		{
			// The signature takes one TelteRexExtendedState and returns void.
			const string __id = "notifyOnApListRefreshed.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				// One stack slot for the state reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Here Handle is read directly on the argument, without the Java.Lang.Object cast
				// other parameters use; null still maps to IntPtr.Zero.
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : arg0.Handle);
				// Java receives the state through the handle the peer already holds; no reference
				// is created for it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the state peer reachable until Java returns.
				GC.KeepAlive (arg0);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnApListRefreshedNoChange.
		/// </summary>
		static Delegate cb_notifyOnApListRefreshedNoChange;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnApListRefreshedNoChange.
		/// </summary>
		static Delegate GetNotifyOnApListRefreshedNoChangeHandler ()
		{
			// No arguments and a void result.
			if (cb_notifyOnApListRefreshedNoChange == null)
				cb_notifyOnApListRefreshedNoChange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyOnApListRefreshedNoChange);
			return cb_notifyOnApListRefreshedNoChange;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnApListRefreshedNoChange.
		/// </summary>
		static void n_NotifyOnApListRefreshedNoChange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Carries no data; the call itself is the whole notification.
			__this.NotifyOnApListRefreshedNoChange ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnApListRefreshedNoChange' and count(parameter)=0]"
		[global::Android.Runtime.Register ("notifyOnApListRefreshedNoChange", "()V", "GetNotifyOnApListRefreshedNoChangeHandler")]
		protected virtual unsafe void NotifyOnApListRefreshedNoChange ()
		{
			// The signature takes no parameters and returns void.
			const string __id = "notifyOnApListRefreshedNoChange.()V";
			try {
				// There is no argument and nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnCacheUpdateCompleteResponse.
		/// </summary>
		static Delegate cb_notifyOnCacheUpdateCompleteResponse_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnCacheUpdateCompleteResponse.
		/// </summary>
		static Delegate GetNotifyOnCacheUpdateCompleteResponse_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_Handler ()
		{
			// One reference, the WeANDSFCacheDownloadResult, and a void result.
			if (cb_notifyOnCacheUpdateCompleteResponse_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ == null)
				cb_notifyOnCacheUpdateCompleteResponse_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnCacheUpdateCompleteResponse_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_);
			return cb_notifyOnCacheUpdateCompleteResponse_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnCacheUpdateCompleteResponse.
		/// </summary>
		static void n_NotifyOnCacheUpdateCompleteResponse_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result object is borrowed from Java and may be null.
			var result = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult> (native_result, JniHandleOwnership.DoNotTransfer);
			// Passes the result to the managed override.
			__this.NotifyOnCacheUpdateCompleteResponse (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnCacheUpdateCompleteResponse' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.WeANDSFCacheDownloadResult']]"
		[global::Android.Runtime.Register ("notifyOnCacheUpdateCompleteResponse", "(Lcom/telterex/sdk/common/WeANDSFCacheDownloadResult;)V", "GetNotifyOnCacheUpdateCompleteResponse_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_Handler")]
		protected virtual unsafe void NotifyOnCacheUpdateCompleteResponse (global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult result)
		{
			// One WeANDSFCacheDownloadResult parameter.
			const string __id = "notifyOnCacheUpdateCompleteResponse.(Lcom/telterex/sdk/common/WeANDSFCacheDownloadResult;)V";
			try {
				// One stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed by its existing handle through a Java.Lang.Object cast, or IntPtr.Zero
				// for null.
				__args [0] = new JniArgumentValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// Calls Java non-virtually for a managed subclass, so a base call from the
				// override ends up here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the result peer reachable until the Java call returns.
				GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnCommCacheFileDownloaded, which takes
		/// three strings.
		/// </summary>
		static Delegate cb_notifyOnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnCommCacheFileDownloaded.
		/// </summary>
		static Delegate GetNotifyOnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Three references, all Java strings, and no result.
			if (cb_notifyOnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_notifyOnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NotifyOnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_notifyOnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnCommCacheFileDownloaded.
		/// </summary>
		static void n_NotifyOnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_fullPath, IntPtr native_httpResult)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each string is converted on its own; a null reference gives a null string.
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			// The second string maps to fullPath.
			string fullPath = JNIEnv.GetString (native_fullPath, JniHandleOwnership.DoNotTransfer);
			// The third is httpResult, received as text; it is not parsed here.
			string httpResult = JNIEnv.GetString (native_httpResult, JniHandleOwnership.DoNotTransfer);
			// The override receives fileName, fullPath and httpResult in that order.
			__this.NotifyOnCommCacheFileDownloaded (fileName, fullPath, httpResult);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnCommCacheFileDownloaded' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("notifyOnCommCacheFileDownloaded", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyOnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NotifyOnCommCacheFileDownloaded (string fileName, string fullPath, string httpResult)
		{
			// The three Java strings are created before the try, in parameter order.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			// Second string, for slot 1.
			IntPtr native_fullPath = JNIEnv.NewString (fullPath);
			// Third string, for slot 2.
			IntPtr native_httpResult = JNIEnv.NewString (httpResult);
			// The signature is three Strings and a void result.
			const string __id = "notifyOnCommCacheFileDownloaded.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				// Three stack slots, one per string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot 0 is fileName.
				__args [0] = new JniArgumentValue (native_fileName);
				// Slot 1 is fullPath.
				__args [1] = new JniArgumentValue (native_fullPath);
				// Slot 2 is httpResult.
				__args [2] = new JniArgumentValue (native_httpResult);
				// Calls Java with the three string references.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The three local references are freed in the finally block, so they are released
				// even when Java throws.
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_fullPath);
				// There are no object peers here, so no GC.KeepAlive is needed.
				JNIEnv.DeleteLocalRef (native_httpResult);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnCommCacheStateChanged.
		/// </summary>
		static Delegate cb_notifyOnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnCommCacheStateChanged.
		/// </summary>
		static Delegate GetNotifyOnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_Handler ()
		{
			// One reference, a CommCacheState, and a void result.
			if (cb_notifyOnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_ == null)
				cb_notifyOnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_);
			return cb_notifyOnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnCommCacheStateChanged.
		/// </summary>
		static void n_NotifyOnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state is borrowed from the Java caller; null stays null.
			var state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.CommCacheState> (native_state, JniHandleOwnership.DoNotTransfer);
			// Passes the state to the override.
			__this.NotifyOnCommCacheStateChanged (state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnCommCacheStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.CommCacheState']]"
		[global::Android.Runtime.Register ("notifyOnCommCacheStateChanged", "(Lcom/telterex/sdk/common/CommCacheState;)V", "GetNotifyOnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_Handler")]
		protected virtual unsafe void NotifyOnCommCacheStateChanged (global::Com.Telterex.Sdk.Common.CommCacheState state)
		{
			// One CommCacheState parameter.
			const string __id = "notifyOnCommCacheStateChanged.(Lcom/telterex/sdk/common/CommCacheState;)V";
			try {
				// One stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The state is passed through a Java.Lang.Object cast, or IntPtr.Zero when null.
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Invokes the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the state peer alive until Java has returned.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnConnectRequestEnded.
		/// </summary>
		static Delegate cb_notifyOnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnConnectRequestEnded.
		/// </summary>
		static Delegate GetNotifyOnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// _JniMarshal_PPLL_V: two references, the end reason and the extended state.
			if (cb_notifyOnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_notifyOnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyOnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_notifyOnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnConnectRequestEnded.
		/// </summary>
		static void n_NotifyOnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0, IntPtr native_arg1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first reference is the TelteRexConnectEndReason.
			var arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason> (native_arg0, JniHandleOwnership.DoNotTransfer);
			// The second is the TelteRexExtendedState; either can be null on its own.
			var arg1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_arg1, JniHandleOwnership.DoNotTransfer);
			// Passes both on, reason first.
			__this.NotifyOnConnectRequestEnded (arg0, arg1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnConnectRequestEnded' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexConnectEndReason'] and parameter[2][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("notifyOnConnectRequestEnded", "(Lcom/telterex/sdk/common/TelteRexConnectEndReason;Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetNotifyOnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		protected virtual unsafe void NotifyOnConnectRequestEnded (global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason arg0, global::Com.Telterex.Sdk.Common.TelteRexExtendedState arg1)
		{
			// The key orders the parameters as end reason, then extended state.
			const string __id = "notifyOnConnectRequestEnded.(Lcom/telterex/sdk/common/TelteRexConnectEndReason;Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				// Two stack slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The reason goes through the Java.Lang.Object cast.
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				// The state uses Handle directly; both map null to IntPtr.Zero.
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : arg1.Handle);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both peers are kept alive across the call.
				GC.KeepAlive (arg0);
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnExtendedStateChanged.
		/// </summary>
		static Delegate cb_notifyOnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnExtendedStateChanged.
		/// </summary>
		static Delegate GetNotifyOnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_Handler ()
		{
			// Two references: the current state and the event value.
			if (cb_notifyOnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_ == null)
				cb_notifyOnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyOnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_);
			return cb_notifyOnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnExtendedStateChanged.
		/// </summary>
		static void n_NotifyOnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currState, IntPtr native_eventType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The current state is borrowed from the Java frame.
			var currState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_currState, JniHandleOwnership.DoNotTransfer);
			// The event arrives as a DorviViaStateChangedEvents object, or null.
			var eventType = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents> (native_eventType, JniHandleOwnership.DoNotTransfer);
			// The override receives state first, then event.
			__this.NotifyOnExtendedStateChanged (currState, eventType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnExtendedStateChanged' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[2][@type='com.telterex.sdk.common.DorviViaStateChangedEvents']]"
		[global::Android.Runtime.Register ("notifyOnExtendedStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/DorviViaStateChangedEvents;)V", "GetNotifyOnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_Handler")]
		protected virtual unsafe void NotifyOnExtendedStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState currState, global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents eventType)
		{
			// The signature is the extended state, then DorviViaStateChangedEvents, returning
			// void.
			const string __id = "notifyOnExtendedStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/DorviViaStateChangedEvents;)V";
			try {
				// Two stack slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The state uses its Handle directly.
				__args [0] = new JniArgumentValue (currState == null ? IntPtr.Zero : currState.Handle);
				// The event value goes through the Java.Lang.Object cast.
				__args [1] = new JniArgumentValue (eventType == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventType).Handle);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the state peer reachable until Java returns.
				GC.KeepAlive (currState);
				// Same for the event object.
				GC.KeepAlive (eventType);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnGetFileListResponse, whose parameter
		/// is a Java list of strings.
		/// </summary>
		static Delegate cb_notifyOnGetFileListResponse_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnGetFileListResponse.
		/// </summary>
		static Delegate GetNotifyOnGetFileListResponse_Ljava_util_List_Handler ()
		{
			// The list travels as one reference, so _JniMarshal_PPL_V applies.
			if (cb_notifyOnGetFileListResponse_Ljava_util_List_ == null)
				cb_notifyOnGetFileListResponse_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnGetFileListResponse_Ljava_util_List_);
			return cb_notifyOnGetFileListResponse_Ljava_util_List_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnGetFileListResponse.
		/// </summary>
		static void n_NotifyOnGetFileListResponse_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.FromJniHandle wraps the Java list as an IList<string> without
			// taking ownership of the caller's reference; a null handle gives null.
			var fileList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_fileList, JniHandleOwnership.DoNotTransfer);
			// The override receives the wrapped list.
			__this.NotifyOnGetFileListResponse (fileList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnGetFileListResponse' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("notifyOnGetFileListResponse", "(Ljava/util/List;)V", "GetNotifyOnGetFileListResponse_Ljava_util_List_Handler")]
		protected virtual unsafe void NotifyOnGetFileListResponse (global::System.Collections.Generic.IList<string> fileList)
		{
			// Turns the managed list into a local reference to a java.util.List before the try; a
			// null list gives IntPtr.Zero.
			IntPtr native_fileList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (fileList);
			// The signature uses the raw "Ljava/util/List;" type.
			const string __id = "notifyOnGetFileListResponse.(Ljava/util/List;)V";
			try {
				// One stack slot for the list reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileList);
				// Calls Java with the list reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The list's local reference is freed after the call.
				JNIEnv.DeleteLocalRef (native_fileList);
				// The managed list is also kept reachable until this point.
				GC.KeepAlive (fileList);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnGetOperationModeResponse.
		/// </summary>
		static Delegate cb_notifyOnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnGetOperationModeResponse.
		/// </summary>
		static Delegate GetNotifyOnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_Handler ()
		{
			// One reference, a WeANDSFOperationModeResponse, and a void result.
			if (cb_notifyOnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_ == null)
				cb_notifyOnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_);
			return cb_notifyOnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnGetOperationModeResponse.
		/// </summary>
		static void n_NotifyOnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The response object is borrowed; null stays null.
			var arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse> (native_arg0, JniHandleOwnership.DoNotTransfer);
			// Passes it to the managed override.
			__this.NotifyOnGetOperationModeResponse (arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnGetOperationModeResponse' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.WeANDSFOperationModeResponse']]"
		[global::Android.Runtime.Register ("notifyOnGetOperationModeResponse", "(Lcom/telterex/sdk/common/WeANDSFOperationModeResponse;)V", "GetNotifyOnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_Handler")]
		protected virtual unsafe void NotifyOnGetOperationModeResponse (global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse arg0)
		{
			// One WeANDSFOperationModeResponse parameter.
			const string __id = "notifyOnGetOperationModeResponse.(Lcom/telterex/sdk/common/WeANDSFOperationModeResponse;)V";
			try {
				// One stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle is read directly on the argument; null gives IntPtr.Zero.
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : arg0.Handle);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the response peer alive until Java returns.
				GC.KeepAlive (arg0);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnGetProfileListResponse.
		/// </summary>
		static Delegate cb_notifyOnGetProfileListResponse_Lcom_dorvivia_common_TelteRexWifiConfiguration_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnGetProfileListResponse.
		/// </summary>
		static Delegate GetNotifyOnGetProfileListResponse_Lcom_dorvivia_common_TelteRexWifiConfiguration_Handler ()
		{
			// One reference and a void result.
			if (cb_notifyOnGetProfileListResponse_Lcom_dorvivia_common_TelteRexWifiConfiguration_ == null)
				cb_notifyOnGetProfileListResponse_Lcom_dorvivia_common_TelteRexWifiConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnGetProfileListResponse_Lcom_dorvivia_common_TelteRexWifiConfiguration_);
			return cb_notifyOnGetProfileListResponse_Lcom_dorvivia_common_TelteRexWifiConfiguration_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnGetProfileListResponse.
		/// </summary>
		static void n_NotifyOnGetProfileListResponse_Lcom_dorvivia_common_TelteRexWifiConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileList)
		{
			// The this-reference stays owned by the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Despite the parameter name, the Java signature carries a single
			// TelteRexWifiConfiguration object, not a list.
			var profileList = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWifiConfiguration> (native_profileList, JniHandleOwnership.DoNotTransfer);
			// The override receives the single configuration object, or null.
			__this.NotifyOnGetProfileListResponse (profileList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnGetProfileListResponse' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexWifiConfiguration']]"
		[global::Android.Runtime.Register ("notifyOnGetProfileListResponse", "(Lcom/telterex/sdk/common/TelteRexWifiConfiguration;)V", "GetNotifyOnGetProfileListResponse_Lcom_dorvivia_common_TelteRexWifiConfiguration_Handler")]
		protected virtual unsafe void NotifyOnGetProfileListResponse (global::Com.Telterex.Sdk.Common.TelteRexWifiConfiguration profileList)
		{
			// The signature takes one TelteRexWifiConfiguration.
			const string __id = "notifyOnGetProfileListResponse.(Lcom/telterex/sdk/common/TelteRexWifiConfiguration;)V";
			try {
				// One stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The configuration's own Handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue (profileList == null ? IntPtr.Zero : profileList.Handle);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the configuration peer alive until the Java call returns.
				GC.KeepAlive (profileList);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnGetSessionsResponse.
		/// </summary>
		static Delegate cb_notifyOnGetSessionsResponse_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnGetSessionsResponse.
		/// </summary>
		static Delegate GetNotifyOnGetSessionsResponse_Ljava_lang_String_Handler ()
		{
			// One string reference and a void result.
			if (cb_notifyOnGetSessionsResponse_Ljava_lang_String_ == null)
				cb_notifyOnGetSessionsResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnGetSessionsResponse_Ljava_lang_String_);
			return cb_notifyOnGetSessionsResponse_Ljava_lang_String_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnGetSessionsResponse.
		/// </summary>
		static void n_NotifyOnGetSessionsResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessions)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The sessions value arrives as one string and is not parsed here.
			string sessions = JNIEnv.GetString (native_sessions, JniHandleOwnership.DoNotTransfer);
			// Passes the string, or null, to the override.
			__this.NotifyOnGetSessionsResponse (sessions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnGetSessionsResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("notifyOnGetSessionsResponse", "(Ljava/lang/String;)V", "GetNotifyOnGetSessionsResponse_Ljava_lang_String_Handler")]
		protected virtual unsafe void NotifyOnGetSessionsResponse (string sessions)
		{
			// Creates the Java string before the try; null gives IntPtr.Zero.
			IntPtr native_sessions = JNIEnv.NewString (sessions);
			// One String parameter.
			const string __id = "notifyOnGetSessionsResponse.(Ljava/lang/String;)V";
			try {
				// One stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessions);
				// Calls Java with the string reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string's local reference.
				JNIEnv.DeleteLocalRef (native_sessions);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnGetTelteRexTechStateResponse.
		/// </summary>
		static Delegate cb_notifyOnGetTelteRexTechStateResponse_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnGetTelteRexTechStateResponse.
		/// </summary>
		static Delegate GetNotifyOnGetTelteRexTechStateResponse_Ljava_lang_String_Handler ()
		{
			// One string reference and a void result.
			if (cb_notifyOnGetTelteRexTechStateResponse_Ljava_lang_String_ == null)
				cb_notifyOnGetTelteRexTechStateResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnGetTelteRexTechStateResponse_Ljava_lang_String_);
			return cb_notifyOnGetTelteRexTechStateResponse_Ljava_lang_String_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides
		/// NotifyOnGetTelteRexTechStateResponse.
		/// </summary>
		static void n_NotifyOnGetTelteRexTechStateResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_telteRexTechState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike the typed state callbacks, this state arrives as a string.
			string telteRexTechState = JNIEnv.GetString (native_telteRexTechState, JniHandleOwnership.DoNotTransfer);
			// Passes the string to the override.
			__this.NotifyOnGetTelteRexTechStateResponse (telteRexTechState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnGetTelteRexTechStateResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("notifyOnGetTelteRexTechStateResponse", "(Ljava/lang/String;)V", "GetNotifyOnGetTelteRexTechStateResponse_Ljava_lang_String_Handler")]
		protected virtual unsafe void NotifyOnGetTelteRexTechStateResponse (string telteRexTechState)
		{
			// Creates the Java string before the try so the finally block can always delete it.
			IntPtr native_telteRexTechState = JNIEnv.NewString (telteRexTechState);
			// One String parameter and a void result.
			const string __id = "notifyOnGetTelteRexTechStateResponse.(Ljava/lang/String;)V";
			try {
				// One stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_telteRexTechState);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local string reference.
				JNIEnv.DeleteLocalRef (native_telteRexTechState);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnInitReplyBasic.
		/// </summary>
		static Delegate cb_notifyOnInitReplyBasic_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnInitReplyBasic.
		/// </summary>
		static Delegate GetNotifyOnInitReplyBasic_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			// Two references: a WeANDSFResults and a TelteRexBasicState.
			if (cb_notifyOnInitReplyBasic_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_notifyOnInitReplyBasic_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyOnInitReplyBasic_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_notifyOnInitReplyBasic_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnInitReplyBasic.
		/// </summary>
		static void n_NotifyOnInitReplyBasic_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0, IntPtr native_arg1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first argument is the results object.
			var arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_arg0, JniHandleOwnership.DoNotTransfer);
			// The second is the basic state; either can be null.
			var arg1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_arg1, JniHandleOwnership.DoNotTransfer);
			// Passes both in signature order.
			__this.NotifyOnInitReplyBasic (arg0, arg1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnInitReplyBasic' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.WeANDSFResults'] and parameter[2][@type='com.telterex.sdk.common.TelteRexBasicState']]"
		[global::Android.Runtime.Register ("notifyOnInitReplyBasic", "(Lcom/telterex/sdk/common/WeANDSFResults;Lcom/telterex/sdk/common/TelteRexBasicState;)V", "GetNotifyOnInitReplyBasic_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
		protected virtual unsafe void NotifyOnInitReplyBasic (global::Com.Telterex.Sdk.Common.WeANDSFResults arg0, global::Com.Telterex.Sdk.Common.TelteRexBasicState arg1)
		{
			// The signature is WeANDSFResults, then TelteRexBasicState.
			const string __id = "notifyOnInitReplyBasic.(Lcom/telterex/sdk/common/WeANDSFResults;Lcom/telterex/sdk/common/TelteRexBasicState;)V";
			try {
				// Two stack slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The results go through the Java.Lang.Object cast.
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				// The basic state uses Handle directly.
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : arg1.Handle);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both peers are kept reachable until Java returns.
				GC.KeepAlive (arg0);
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnInitReplyExtended.
		/// </summary>
		static Delegate cb_notifyOnInitReplyExtended_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnInitReplyExtended.
		/// </summary>
		static Delegate GetNotifyOnInitReplyExtended_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Handler ()
		{
			// Three references: results, extended state and a description string.
			if (cb_notifyOnInitReplyExtended_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_ == null)
				cb_notifyOnInitReplyExtended_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NotifyOnInitReplyExtended_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_);
			return cb_notifyOnInitReplyExtended_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnInitReplyExtended.
		/// </summary>
		static void n_NotifyOnInitReplyExtended_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0, IntPtr native_arg1, IntPtr native_initFailDesc)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The results object is borrowed from the Java frame.
			var arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_arg0, JniHandleOwnership.DoNotTransfer);
			// Then the extended state.
			var arg1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_arg1, JniHandleOwnership.DoNotTransfer);
			// The third argument, initFailDesc, is converted to a managed string, or null.
			string initFailDesc = JNIEnv.GetString (native_initFailDesc, JniHandleOwnership.DoNotTransfer);
			// All three reach the override in signature order.
			__this.NotifyOnInitReplyExtended (arg0, arg1, initFailDesc);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnInitReplyExtended' and count(parameter)=3 and parameter[1][@type='com.telterex.sdk.common.WeANDSFResults'] and parameter[2][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("notifyOnInitReplyExtended", "(Lcom/telterex/sdk/common/WeANDSFResults;Lcom/telterex/sdk/common/TelteRexExtendedState;Ljava/lang/String;)V", "GetNotifyOnInitReplyExtended_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Handler")]
		protected virtual unsafe void NotifyOnInitReplyExtended (global::Com.Telterex.Sdk.Common.WeANDSFResults arg0, global::Com.Telterex.Sdk.Common.TelteRexExtendedState arg1, string initFailDesc)
		{
			// Only the string needs a new Java reference; the two objects are passed by their
			// existing handles.
			IntPtr native_initFailDesc = JNIEnv.NewString (initFailDesc);
			// The signature is results, extended state, String.
			const string __id = "notifyOnInitReplyExtended.(Lcom/telterex/sdk/common/WeANDSFResults;Lcom/telterex/sdk/common/TelteRexExtendedState;Ljava/lang/String;)V";
			try {
				// Three stack slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot 0 holds the results, through the Java.Lang.Object cast.
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				// Slot 1 holds the extended state.
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : arg1.Handle);
				// Slot 2 holds the description string's local reference.
				__args [2] = new JniArgumentValue (native_initFailDesc);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string's local reference is deleted, and the two object peers are then kept
				// alive up to this point.
				JNIEnv.DeleteLocalRef (native_initFailDesc);
				GC.KeepAlive (arg0);
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnInternetSearchEndedBasic.
		/// </summary>
		static Delegate cb_notifyOnInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnInternetSearchEndedBasic.
		/// </summary>
		static Delegate GetNotifyOnInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			// Two references: the search end reason and the basic state.
			if (cb_notifyOnInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_notifyOnInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyOnInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_notifyOnInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnInternetSearchEndedBasic.
		/// </summary>
		static void n_NotifyOnInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0, IntPtr native_arg1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first reference is the TelteRexSearchEndReason.
			var arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason> (native_arg0, JniHandleOwnership.DoNotTransfer);
			// The second is the TelteRexBasicState.
			var arg1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_arg1, JniHandleOwnership.DoNotTransfer);
			// Passes them on, reason first.
			__this.NotifyOnInternetSearchEndedBasic (arg0, arg1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnInternetSearchEndedBasic' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexSearchEndReason'] and parameter[2][@type='com.telterex.sdk.common.TelteRexBasicState']]"
		[global::Android.Runtime.Register ("notifyOnInternetSearchEndedBasic", "(Lcom/telterex/sdk/common/TelteRexSearchEndReason;Lcom/telterex/sdk/common/TelteRexBasicState;)V", "GetNotifyOnInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
		protected virtual unsafe void NotifyOnInternetSearchEndedBasic (global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason arg0, global::Com.Telterex.Sdk.Common.TelteRexBasicState arg1)
		{
			// The Basic variant pairs the reason with TelteRexBasicState; the Extended variant
			// below uses TelteRexExtendedState and has its own key.
			const string __id = "notifyOnInternetSearchEndedBasic.(Lcom/telterex/sdk/common/TelteRexSearchEndReason;Lcom/telterex/sdk/common/TelteRexBasicState;)V";
			try {
				// Two stack slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The reason goes through the Java.Lang.Object cast.
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				// The state uses Handle directly.
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : arg1.Handle);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both peers are kept alive until Java returns.
				GC.KeepAlive (arg0);
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnInternetSearchEndedExtended.
		/// </summary>
		static Delegate cb_notifyOnInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnInternetSearchEndedExtended.
		/// </summary>
		static Delegate GetNotifyOnInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// Same two-reference shape as the Basic variant.
			if (cb_notifyOnInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_notifyOnInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyOnInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_notifyOnInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnInternetSearchEndedExtended.
		/// </summary>
		static void n_NotifyOnInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0, IntPtr native_arg1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The search end reason.
			var arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason> (native_arg0, JniHandleOwnership.DoNotTransfer);
			// The extended state, rather than the basic state.
			var arg1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_arg1, JniHandleOwnership.DoNotTransfer);
			// Passes both to the override.
			__this.NotifyOnInternetSearchEndedExtended (arg0, arg1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnInternetSearchEndedExtended' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexSearchEndReason'] and parameter[2][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("notifyOnInternetSearchEndedExtended", "(Lcom/telterex/sdk/common/TelteRexSearchEndReason;Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetNotifyOnInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		protected virtual unsafe void NotifyOnInternetSearchEndedExtended (global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason arg0, global::Com.Telterex.Sdk.Common.TelteRexExtendedState arg1)
		{
			// Reason, then extended state, returning void.
			const string __id = "notifyOnInternetSearchEndedExtended.(Lcom/telterex/sdk/common/TelteRexSearchEndReason;Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				// Two stack slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The reason goes through the Java.Lang.Object cast, or IntPtr.Zero when null.
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				// The extended state uses its Handle.
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : arg1.Handle);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both peers reachable across the call.
				GC.KeepAlive (arg0);
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnMeasurementRequest.
		/// </summary>
		static Delegate cb_notifyOnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnMeasurementRequest.
		/// </summary>
		static Delegate GetNotifyOnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// One reference and a void result.
			if (cb_notifyOnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_notifyOnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_notifyOnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnMeasurementRequest.
		/// </summary>
		static void n_NotifyOnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state is borrowed from the Java caller.
			var arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_arg0, JniHandleOwnership.DoNotTransfer);
			// Passes it to the override.
			__this.NotifyOnMeasurementRequest (arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnMeasurementRequest' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("notifyOnMeasurementRequest", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetNotifyOnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		protected virtual unsafe void NotifyOnMeasurementRequest (global::Com.Telterex.Sdk.Common.TelteRexExtendedState arg0)
		{
			// One TelteRexExtendedState parameter.
			const string __id = "notifyOnMeasurementRequest.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				// One stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The state's Handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : arg0.Handle);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the state peer alive until Java returns.
				GC.KeepAlive (arg0);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnOnSpeedTestDone, kept apart from the
		/// OnSpeedTestDone delegate.
		/// </summary>
		static Delegate cb_notifyOnOnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnOnSpeedTestDone.
		/// </summary>
		static Delegate GetNotifyOnOnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_Handler ()
		{
			// One SpeedTestData reference and a void result.
			if (cb_notifyOnOnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_ == null)
				cb_notifyOnOnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnOnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_);
			return cb_notifyOnOnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnOnSpeedTestDone.
		/// </summary>
		static void n_NotifyOnOnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_speedTestDat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The speed test data is borrowed; null stays null.
			var speedTestDat = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (native_speedTestDat, JniHandleOwnership.DoNotTransfer);
			// Passes it to the override.
			__this.NotifyOnOnSpeedTestDone (speedTestDat);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnOnSpeedTestDone' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.SpeedTestData']]"
		[global::Android.Runtime.Register ("notifyOnOnSpeedTestDone", "(Lcom/telterex/sdk/common/SpeedTestData;)V", "GetNotifyOnOnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_Handler")]
		protected virtual unsafe void NotifyOnOnSpeedTestDone (global::Com.Telterex.Sdk.Common.SpeedTestData speedTestDat)
		{
			// The Java name is notifyOnOnSpeedTestDone, with "On" twice, and the key must match it
			// letter for letter.
			const string __id = "notifyOnOnSpeedTestDone.(Lcom/telterex/sdk/common/SpeedTestData;)V";
			try {
				// One stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle is read directly here, whereas OnSpeedTestDone goes through a cast; both
				// send IntPtr.Zero for null.
				__args [0] = new JniArgumentValue (speedTestDat == null ? IntPtr.Zero : speedTestDat.Handle);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the data peer reachable until Java returns.
				GC.KeepAlive (speedTestDat);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnPasswordSet.
		/// </summary>
		static Delegate cb_notifyOnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnPasswordSet.
		/// </summary>
		static Delegate GetNotifyOnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_Handler ()
		{
			// Two references: the AP info and the password-set result.
			if (cb_notifyOnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_ == null)
				cb_notifyOnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyOnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_);
			return cb_notifyOnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnPasswordSet.
		/// </summary>
		static void n_NotifyOnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0, IntPtr native_arg1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first reference is the TelteRexAPInfo.
			var arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_arg0, JniHandleOwnership.DoNotTransfer);
			// The second is the TelteRexPasswordSetResult.
			var arg1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexPasswordSetResult> (native_arg1, JniHandleOwnership.DoNotTransfer);
			// Passes both on, AP info first.
			__this.NotifyOnPasswordSet (arg0, arg1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnPasswordSet' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexAPInfo'] and parameter[2][@type='com.telterex.sdk.common.TelteRexPasswordSetResult']]"
		[global::Android.Runtime.Register ("notifyOnPasswordSet", "(Lcom/telterex/sdk/common/TelteRexAPInfo;Lcom/telterex/sdk/common/TelteRexPasswordSetResult;)V", "GetNotifyOnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_Handler")]
		protected virtual unsafe void NotifyOnPasswordSet (global::Com.Telterex.Sdk.Common.TelteRexAPInfo arg0, global::Com.Telterex.Sdk.Common.TelteRexPasswordSetResult arg1)
		{
			// The signature is TelteRexAPInfo, then TelteRexPasswordSetResult.
			const string __id = "notifyOnPasswordSet.(Lcom/telterex/sdk/common/TelteRexAPInfo;Lcom/telterex/sdk/common/TelteRexPasswordSetResult;)V";
			try {
				// Two stack slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The AP info uses Handle directly.
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : arg0.Handle);
				// The result goes through the Java.Lang.Object cast.
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both peers are kept alive across the call.
				GC.KeepAlive (arg0);
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnPrefListUpdate.
		/// </summary>
		static Delegate cb_notifyOnPrefListUpdate_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnPrefListUpdate.
		/// </summary>
		static Delegate GetNotifyOnPrefListUpdate_Ljava_util_List_Handler ()
		{
			// The list travels as one reference.
			if (cb_notifyOnPrefListUpdate_Ljava_util_List_ == null)
				cb_notifyOnPrefListUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnPrefListUpdate_Ljava_util_List_);
			return cb_notifyOnPrefListUpdate_Ljava_util_List_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnPrefListUpdate.
		/// </summary>
		static void n_NotifyOnPrefListUpdate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as an IList of TelteRexSpotPreference without owning the
			// reference; null gives null.
			var prefList = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>.FromJniHandle (native_prefList, JniHandleOwnership.DoNotTransfer);
			// Passes the list to the override.
			__this.NotifyOnPrefListUpdate (prefList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnPrefListUpdate' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.telterex.sdk.common.TelteRexSpotPreference&gt;']]"
		[global::Android.Runtime.Register ("notifyOnPrefListUpdate", "(Ljava/util/List;)V", "GetNotifyOnPrefListUpdate_Ljava_util_List_Handler")]
		protected virtual unsafe void NotifyOnPrefListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference> prefList)
		{
			// Turns the managed list into a local java.util.List reference before the try; null
			// gives IntPtr.Zero.
			IntPtr native_prefList = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>.ToLocalJniHandle (prefList);
			// The signature uses the raw list type.
			const string __id = "notifyOnPrefListUpdate.(Ljava/util/List;)V";
			try {
				// One stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prefList);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the list's local reference.
				JNIEnv.DeleteLocalRef (native_prefList);
				// Keeps the managed list reachable until after the Java call.
				GC.KeepAlive (prefList);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnPrioritizeNetworksResponse.
		/// </summary>
		static Delegate cb_notifyOnPrioritizeNetworksResponse_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnPrioritizeNetworksResponse.
		/// </summary>
		static Delegate GetNotifyOnPrioritizeNetworksResponse_Ljava_util_List_Handler ()
		{
			// One list reference and a void result.
			if (cb_notifyOnPrioritizeNetworksResponse_Ljava_util_List_ == null)
				cb_notifyOnPrioritizeNetworksResponse_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnPrioritizeNetworksResponse_Ljava_util_List_);
			return cb_notifyOnPrioritizeNetworksResponse_Ljava_util_List_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnPrioritizeNetworksResponse.
		/// </summary>
		static void n_NotifyOnPrioritizeNetworksResponse_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as an IList of WeANDSFNetworkInfo, borrowing the caller's
			// reference.
			var arg0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.FromJniHandle (native_arg0, JniHandleOwnership.DoNotTransfer);
			// Passes the list to the override.
			__this.NotifyOnPrioritizeNetworksResponse (arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnPrioritizeNetworksResponse' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.telterex.sdk.common.WeANDSFNetworkInfo&gt;']]"
		[global::Android.Runtime.Register ("notifyOnPrioritizeNetworksResponse", "(Ljava/util/List;)V", "GetNotifyOnPrioritizeNetworksResponse_Ljava_util_List_Handler")]
		protected virtual unsafe void NotifyOnPrioritizeNetworksResponse (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo> arg0)
		{
			// Builds a local java.util.List reference from the managed list.
			IntPtr native_arg0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.ToLocalJniHandle (arg0);
			// One list parameter and a void result.
			const string __id = "notifyOnPrioritizeNetworksResponse.(Ljava/util/List;)V";
			try {
				// One stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_arg0);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local list reference.
				JNIEnv.DeleteLocalRef (native_arg0);
				// Keeps the managed list reachable until after the call.
				GC.KeepAlive (arg0);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnRealmListUpdate.
		/// </summary>
		static Delegate cb_notifyOnRealmListUpdate_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnRealmListUpdate.
		/// </summary>
		static Delegate GetNotifyOnRealmListUpdate_Ljava_util_List_Handler ()
		{
			// One list reference and a void result.
			if (cb_notifyOnRealmListUpdate_Ljava_util_List_ == null)
				cb_notifyOnRealmListUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnRealmListUpdate_Ljava_util_List_);
			return cb_notifyOnRealmListUpdate_Ljava_util_List_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnRealmListUpdate.
		/// </summary>
		static void n_NotifyOnRealmListUpdate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_realmList)
		{
			// The this-reference is borrowed from the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The realm list arrives as a Java list of TelteRexOpnRealmInfo.
			var realmList = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>.FromJniHandle (native_realmList, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped list, or null, to the override.
			__this.NotifyOnRealmListUpdate (realmList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnRealmListUpdate' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.telterex.sdk.common.TelteRexOpnRealmInfo&gt;']]"
		[global::Android.Runtime.Register ("notifyOnRealmListUpdate", "(Ljava/util/List;)V", "GetNotifyOnRealmListUpdate_Ljava_util_List_Handler")]
		protected virtual unsafe void NotifyOnRealmListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo> realmList)
		{
			// Creates the local Java list reference before the try.
			IntPtr native_realmList = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>.ToLocalJniHandle (realmList);
			// One list parameter.
			const string __id = "notifyOnRealmListUpdate.(Ljava/util/List;)V";
			try {
				// One stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_realmList);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the list's local reference.
				JNIEnv.DeleteLocalRef (native_realmList);
				// Keeps the managed list reachable until after the Java call.
				GC.KeepAlive (realmList);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnRequestError.
		/// </summary>
		static Delegate cb_notifyOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnRequestError.
		/// </summary>
		static Delegate GetNotifyOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler ()
		{
			// Two references: the request type and the error result.
			if (cb_notifyOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ == null)
				cb_notifyOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_);
			return cb_notifyOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnRequestError.
		/// </summary>
		static void n_NotifyOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqType, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request is identified by a TelteRexRequests object.
			var reqType = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (native_reqType, JniHandleOwnership.DoNotTransfer);
			// The error arrives as a WeANDSFResults, the same type InitState returns.
			var error = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_error, JniHandleOwnership.DoNotTransfer);
			// Passes both to the override.
			__this.NotifyOnRequestError (reqType, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnRequestError' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexRequests'] and parameter[2][@type='com.telterex.sdk.common.WeANDSFResults']]"
		[global::Android.Runtime.Register ("notifyOnRequestError", "(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetNotifyOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler")]
		protected virtual unsafe void NotifyOnRequestError (global::Com.Telterex.Sdk.Common.TelteRexRequests reqType, global::Com.Telterex.Sdk.Common.WeANDSFResults error)
		{
			// Same parameter types as NotifyOnRequestStatusChanged below; only the method name in
			// the key tells the two apart.
			const string __id = "notifyOnRequestError.(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V";
			try {
				// Two stack slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments go through the Java.Lang.Object cast; null becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (reqType == null ? IntPtr.Zero : ((global::Java.Lang.Object) reqType).Handle);
				__args [1] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both peers reachable until Java returns.
				GC.KeepAlive (reqType);
				GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnRequestStatusChanged.
		/// </summary>
		static Delegate cb_notifyOnRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnRequestStatusChanged.
		/// </summary>
		static Delegate GetNotifyOnRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler ()
		{
			// Two references and a void result.
			if (cb_notifyOnRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ == null)
				cb_notifyOnRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyOnRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_);
			return cb_notifyOnRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnRequestStatusChanged.
		/// </summary>
		static void n_NotifyOnRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0, IntPtr native_arg1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request type.
			var arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (native_arg0, JniHandleOwnership.DoNotTransfer);
			// The status result.
			var arg1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_arg1, JniHandleOwnership.DoNotTransfer);
			// Passes both, request type first.
			__this.NotifyOnRequestStatusChanged (arg0, arg1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnRequestStatusChanged' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexRequests'] and parameter[2][@type='com.telterex.sdk.common.WeANDSFResults']]"
		[global::Android.Runtime.Register ("notifyOnRequestStatusChanged", "(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetNotifyOnRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler")]
		protected virtual unsafe void NotifyOnRequestStatusChanged (global::Com.Telterex.Sdk.Common.TelteRexRequests arg0, global::Com.Telterex.Sdk.Common.WeANDSFResults arg1)
		{
			// TelteRexRequests, then WeANDSFResults.
			const string __id = "notifyOnRequestStatusChanged.(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V";
			try {
				// Two stack slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments go through the Java.Lang.Object cast.
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both peers are kept alive across the call.
				GC.KeepAlive (arg0);
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnServerStateChanged.
		/// </summary>
		static Delegate cb_notifyOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnServerStateChanged.
		/// </summary>
		static Delegate GetNotifyOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// One reference and a void result.
			if (cb_notifyOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_notifyOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_notifyOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnServerStateChanged.
		/// </summary>
		static void n_NotifyOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new state is borrowed from the Java frame.
			var newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			// Passes it to the override.
			__this.NotifyOnServerStateChanged (newState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnServerStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("notifyOnServerStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetNotifyOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		protected virtual unsafe void NotifyOnServerStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState newState)
		{
			// One TelteRexExtendedState parameter.
			const string __id = "notifyOnServerStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				// One stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The state's Handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : newState.Handle);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the state peer alive until Java returns.
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnServiceDisconnected.
		/// </summary>
		static Delegate cb_notifyOnServiceDisconnected;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnServiceDisconnected.
		/// </summary>
		static Delegate GetNotifyOnServiceDisconnectedHandler ()
		{
			// No arguments and a void result.
			if (cb_notifyOnServiceDisconnected == null)
				cb_notifyOnServiceDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyOnServiceDisconnected);
			return cb_notifyOnServiceDisconnected;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnServiceDisconnected.
		/// </summary>
		static void n_NotifyOnServiceDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override, which gets no data.
			__this.NotifyOnServiceDisconnected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnServiceDisconnected' and count(parameter)=0]"
		[global::Android.Runtime.Register ("notifyOnServiceDisconnected", "()V", "GetNotifyOnServiceDisconnectedHandler")]
		protected virtual unsafe void NotifyOnServiceDisconnected ()
		{
			// The signature takes no parameters and returns void.
			const string __id = "notifyOnServiceDisconnected.()V";
			try {
				// No arguments are passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnSettingsChanged.
		/// </summary>
		static Delegate cb_notifyOnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnSettingsChanged.
		/// </summary>
		static Delegate GetNotifyOnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler ()
		{
			// Three references: state, property and settings data.
			if (cb_notifyOnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == null)
				cb_notifyOnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NotifyOnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_);
			return cb_notifyOnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnSettingsChanged.
		/// </summary>
		static void n_NotifyOnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState, IntPtr native_property, IntPtr native_settings)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new state.
			var newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			// The SettingsProperties value.
			var property = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties> (native_property, JniHandleOwnership.DoNotTransfer);
			// The TelteRexSettingsData.
			var settings = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (native_settings, JniHandleOwnership.DoNotTransfer);
			// All three reach the override in signature order.
			__this.NotifyOnSettingsChanged (newState, property, settings);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnSettingsChanged' and count(parameter)=3 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[2][@type='com.telterex.sdk.common.SettingsProperties'] and parameter[3][@type='com.telterex.sdk.common.TelteRexSettingsData']]"
		[global::Android.Runtime.Register ("notifyOnSettingsChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V", "GetNotifyOnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler")]
		protected virtual unsafe void NotifyOnSettingsChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState newState, global::Com.Telterex.Sdk.Common.SettingsProperties property, global::Com.Telterex.Sdk.Common.TelteRexSettingsData settings)
		{
			// State, property, settings data, returning void.
			const string __id = "notifyOnSettingsChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V";
			try {
				// Three stack slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The state uses Handle directly.
				__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : newState.Handle);
				// The property goes through the Java.Lang.Object cast.
				__args [1] = new JniArgumentValue (property == null ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
				// The settings data uses Handle directly.
				__args [2] = new JniArgumentValue (settings == null ? IntPtr.Zero : settings.Handle);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each of the three peers is kept alive until Java returns.
				GC.KeepAlive (newState);
				GC.KeepAlive (property);
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnUnregister.
		/// </summary>
		static Delegate cb_notifyOnUnregister;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnUnregister.
		/// </summary>
		static Delegate GetNotifyOnUnregisterHandler ()
		{
			// No arguments and a void result.
			if (cb_notifyOnUnregister == null)
				cb_notifyOnUnregister = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyOnUnregister);
			return cb_notifyOnUnregister;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnUnregister.
		/// </summary>
		static void n_NotifyOnUnregister (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override.
			__this.NotifyOnUnregister ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnUnregister' and count(parameter)=0]"
		[global::Android.Runtime.Register ("notifyOnUnregister", "()V", "GetNotifyOnUnregisterHandler")]
		protected virtual unsafe void NotifyOnUnregister ()
		{
			// Unlike the public Unregister, this Java method starts with a lowercase notify.
			const string __id = "notifyOnUnregister.()V";
			try {
				// No arguments are passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnUpdateDataCountResponse; the J suffix
		/// is a Java long.
		/// </summary>
		static Delegate cb_notifyOnUpdateDataCountResponse_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnUpdateDataCountResponse.
		/// </summary>
		static Delegate GetNotifyOnUpdateDataCountResponse_Ljava_lang_String_JHandler ()
		{
			// _JniMarshal_PPLJ_V: one reference (the string) and one 64-bit value, with no result.
			if (cb_notifyOnUpdateDataCountResponse_Ljava_lang_String_J == null)
				cb_notifyOnUpdateDataCountResponse_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_NotifyOnUpdateDataCountResponse_Ljava_lang_String_J);
			return cb_notifyOnUpdateDataCountResponse_Ljava_lang_String_J;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnUpdateDataCountResponse.
		/// </summary>
		static void n_NotifyOnUpdateDataCountResponse_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0, long arg1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the string needs converting; the long arrives already as a C# long.
			string arg0 = JNIEnv.GetString (native_arg0, JniHandleOwnership.DoNotTransfer);
			// Passes the string and the long on unchanged.
			__this.NotifyOnUpdateDataCountResponse (arg0, arg1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnUpdateDataCountResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("notifyOnUpdateDataCountResponse", "(Ljava/lang/String;J)V", "GetNotifyOnUpdateDataCountResponse_Ljava_lang_String_JHandler")]
		protected virtual unsafe void NotifyOnUpdateDataCountResponse (string arg0, long arg1)
		{
			// Creates the Java string before the try.
			IntPtr native_arg0 = JNIEnv.NewString (arg0);
			// "(Ljava/lang/String;J)V" is a String, then a long, returning void.
			const string __id = "notifyOnUpdateDataCountResponse.(Ljava/lang/String;J)V";
			try {
				// Two stack slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the string reference.
				__args [0] = new JniArgumentValue (native_arg0);
				// Slot 1 holds the long by value; for example 5000000000, which does not fit in an
				// int, is passed through unchanged.
				__args [1] = new JniArgumentValue (arg1);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string reference needs releasing.
				JNIEnv.DeleteLocalRef (native_arg0);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnUxtFileUploaded.
		/// </summary>
		static Delegate cb_notifyOnUxtFileUploaded_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnUxtFileUploaded.
		/// </summary>
		static Delegate GetNotifyOnUxtFileUploaded_Ljava_lang_String_Handler ()
		{
			// One string reference and a void result.
			if (cb_notifyOnUxtFileUploaded_Ljava_lang_String_ == null)
				cb_notifyOnUxtFileUploaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnUxtFileUploaded_Ljava_lang_String_);
			return cb_notifyOnUxtFileUploaded_Ljava_lang_String_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnUxtFileUploaded.
		/// </summary>
		static void n_NotifyOnUxtFileUploaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uxtFileName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the file name string; null stays null.
			string uxtFileName = JNIEnv.GetString (native_uxtFileName, JniHandleOwnership.DoNotTransfer);
			// Passes it to the override.
			__this.NotifyOnUxtFileUploaded (uxtFileName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnUxtFileUploaded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("notifyOnUxtFileUploaded", "(Ljava/lang/String;)V", "GetNotifyOnUxtFileUploaded_Ljava_lang_String_Handler")]
		protected virtual unsafe void NotifyOnUxtFileUploaded (string uxtFileName)
		{
			// Creates the Java string before the try.
			IntPtr native_uxtFileName = JNIEnv.NewString (uxtFileName);
			// One String parameter.
			const string __id = "notifyOnUxtFileUploaded.(Ljava/lang/String;)V";
			try {
				// One stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uxtFileName);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string's local reference.
				JNIEnv.DeleteLocalRef (native_uxtFileName);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnWeANDSFCountResponse.
		/// </summary>
		static Delegate cb_notifyOnWeANDSFCountResponse_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnWeANDSFCountResponse.
		/// </summary>
		static Delegate GetNotifyOnWeANDSFCountResponse_IZHandler ()
		{
			// Same int-and-boolean shape as GetInternetOverWiFi.
			if (cb_notifyOnWeANDSFCountResponse_IZ == null)
				cb_notifyOnWeANDSFCountResponse_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_NotifyOnWeANDSFCountResponse_IZ);
			return cb_notifyOnWeANDSFCountResponse_IZ;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnWeANDSFCountResponse.
		/// </summary>
		static void n_NotifyOnWeANDSFCountResponse_IZ (IntPtr jnienv, IntPtr native__this, int numOfNetworks, bool isUpdated)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The two primitives reach the override unchanged.
			__this.NotifyOnWeANDSFCountResponse (numOfNetworks, isUpdated);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnWeANDSFCountResponse' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("notifyOnWeANDSFCountResponse", "(IZ)V", "GetNotifyOnWeANDSFCountResponse_IZHandler")]
		protected virtual unsafe void NotifyOnWeANDSFCountResponse (int numOfNetworks, bool isUpdated)
		{
			// An int, then a boolean, returning void.
			const string __id = "notifyOnWeANDSFCountResponse.(IZ)V";
			try {
				// Two stack slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The count is passed by value with no range check, so zero or a negative number
				// goes through as it is.
				__args [0] = new JniArgumentValue (numOfNetworks);
				// Then the flag.
				__args [1] = new JniArgumentValue (isUpdated);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnWeANDSFSearchResponse.
		/// </summary>
		static Delegate cb_notifyOnWeANDSFSearchResponse_Ljava_util_List_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnWeANDSFSearchResponse.
		/// </summary>
		static Delegate GetNotifyOnWeANDSFSearchResponse_Ljava_util_List_ZHandler ()
		{
			// _JniMarshal_PPLZ_V: a list reference and a boolean.
			if (cb_notifyOnWeANDSFSearchResponse_Ljava_util_List_Z == null)
				cb_notifyOnWeANDSFSearchResponse_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_NotifyOnWeANDSFSearchResponse_Ljava_util_List_Z);
			return cb_notifyOnWeANDSFSearchResponse_Ljava_util_List_Z;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnWeANDSFSearchResponse.
		/// </summary>
		static void n_NotifyOnWeANDSFSearchResponse_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0, bool isUpdated)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as an IList of WeANDSFSearchResponse, borrowing the reference.
			var arg0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>.FromJniHandle (native_arg0, JniHandleOwnership.DoNotTransfer);
			// Passes the list and the flag on.
			__this.NotifyOnWeANDSFSearchResponse (arg0, isUpdated);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnWeANDSFSearchResponse' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.telterex.sdk.common.WeANDSFSearchResponse&gt;'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("notifyOnWeANDSFSearchResponse", "(Ljava/util/List;Z)V", "GetNotifyOnWeANDSFSearchResponse_Ljava_util_List_ZHandler")]
		protected virtual unsafe void NotifyOnWeANDSFSearchResponse (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse> arg0, bool isUpdated)
		{
			// Builds a local java.util.List reference from the managed list before the try.
			IntPtr native_arg0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>.ToLocalJniHandle (arg0);
			// A list, then a boolean.
			const string __id = "notifyOnWeANDSFSearchResponse.(Ljava/util/List;Z)V";
			try {
				// Two stack slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the list reference.
				__args [0] = new JniArgumentValue (native_arg0);
				// Slot 1 holds the flag.
				__args [1] = new JniArgumentValue (isUpdated);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the list's local reference.
				JNIEnv.DeleteLocalRef (native_arg0);
				// Keeps the managed list reachable until after the call.
				GC.KeepAlive (arg0);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnTelteRexAutoModeChangedBasic.
		/// </summary>
		static Delegate cb_notifyOnTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnTelteRexAutoModeChangedBasic.
		/// </summary>
		static Delegate GetNotifyOnTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			// One reference and a void result.
			if (cb_notifyOnTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_notifyOnTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_notifyOnTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides
		/// NotifyOnTelteRexAutoModeChangedBasic.
		/// </summary>
		static void n_NotifyOnTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The basic state is borrowed from the Java frame.
			var arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_arg0, JniHandleOwnership.DoNotTransfer);
			// Passes it to the override.
			__this.NotifyOnTelteRexAutoModeChangedBasic (arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnTelteRexAutoModeChangedBasic' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexBasicState']]"
		[global::Android.Runtime.Register ("notifyOnTelteRexAutoModeChangedBasic", "(Lcom/telterex/sdk/common/TelteRexBasicState;)V", "GetNotifyOnTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
		protected virtual unsafe void NotifyOnTelteRexAutoModeChangedBasic (global::Com.Telterex.Sdk.Common.TelteRexBasicState arg0)
		{
			// One TelteRexBasicState parameter.
			const string __id = "notifyOnTelteRexAutoModeChangedBasic.(Lcom/telterex/sdk/common/TelteRexBasicState;)V";
			try {
				// One stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The state's Handle, or IntPtr.Zero.
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : arg0.Handle);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the state peer alive until Java returns.
				GC.KeepAlive (arg0);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnTelteRexAutoModeChangedExtended.
		/// </summary>
		static Delegate cb_notifyOnTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnTelteRexAutoModeChangedExtended.
		/// </summary>
		static Delegate GetNotifyOnTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// One reference and a void result.
			if (cb_notifyOnTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_notifyOnTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_notifyOnTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides
		/// NotifyOnTelteRexAutoModeChangedExtended.
		/// </summary>
		static void n_NotifyOnTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The extended state is borrowed from the Java frame.
			var arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_arg0, JniHandleOwnership.DoNotTransfer);
			// Passes it to the override.
			__this.NotifyOnTelteRexAutoModeChangedExtended (arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnTelteRexAutoModeChangedExtended' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("notifyOnTelteRexAutoModeChangedExtended", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetNotifyOnTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		protected virtual unsafe void NotifyOnTelteRexAutoModeChangedExtended (global::Com.Telterex.Sdk.Common.TelteRexExtendedState arg0)
		{
			// One TelteRexExtendedState parameter.
			const string __id = "notifyOnTelteRexAutoModeChangedExtended.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				// One stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The state's Handle, or IntPtr.Zero.
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : arg0.Handle);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the state peer alive until Java returns.
				GC.KeepAlive (arg0);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnTelteRexBasicStateReceived.
		/// </summary>
		static Delegate cb_notifyOnTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnTelteRexBasicStateReceived.
		/// </summary>
		static Delegate GetNotifyOnTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			// One reference and a void result.
			if (cb_notifyOnTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_notifyOnTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_notifyOnTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnTelteRexBasicStateReceived.
		/// </summary>
		static void n_NotifyOnTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The basic state is borrowed.
			var arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_arg0, JniHandleOwnership.DoNotTransfer);
			// Passes it to the override.
			__this.NotifyOnTelteRexBasicStateReceived (arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnTelteRexBasicStateReceived' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexBasicState']]"
		[global::Android.Runtime.Register ("notifyOnTelteRexBasicStateReceived", "(Lcom/telterex/sdk/common/TelteRexBasicState;)V", "GetNotifyOnTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
		protected virtual unsafe void NotifyOnTelteRexBasicStateReceived (global::Com.Telterex.Sdk.Common.TelteRexBasicState arg0)
		{
			// One TelteRexBasicState parameter.
			const string __id = "notifyOnTelteRexBasicStateReceived.(Lcom/telterex/sdk/common/TelteRexBasicState;)V";
			try {
				// One stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The state's Handle, or IntPtr.Zero.
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : arg0.Handle);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the state peer alive until Java returns.
				GC.KeepAlive (arg0);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnTelteRexExtendedStateReceived.
		/// </summary>
		static Delegate cb_notifyOnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnTelteRexExtendedStateReceived.
		/// </summary>
		static Delegate GetNotifyOnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			// One reference and a void result.
			if (cb_notifyOnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_notifyOnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_notifyOnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides
		/// NotifyOnTelteRexExtendedStateReceived.
		/// </summary>
		static void n_NotifyOnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The extended state is borrowed.
			var arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_arg0, JniHandleOwnership.DoNotTransfer);
			// Passes it to the override.
			__this.NotifyOnTelteRexExtendedStateReceived (arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnTelteRexExtendedStateReceived' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[global::Android.Runtime.Register ("notifyOnTelteRexExtendedStateReceived", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetNotifyOnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		protected virtual unsafe void NotifyOnTelteRexExtendedStateReceived (global::Com.Telterex.Sdk.Common.TelteRexExtendedState arg0)
		{
			// One TelteRexExtendedState parameter.
			const string __id = "notifyOnTelteRexExtendedStateReceived.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				// One stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The state's Handle, or IntPtr.Zero.
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : arg0.Handle);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the state peer alive until Java returns.
				GC.KeepAlive (arg0);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnDorviViaServiceVersionReceived.
		/// </summary>
		static Delegate cb_notifyOnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnDorviViaServiceVersionReceived.
		/// </summary>
		static Delegate GetNotifyOnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_Handler ()
		{
			// One reference and a void result.
			if (cb_notifyOnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ == null)
				cb_notifyOnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_);
			return cb_notifyOnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides
		/// NotifyOnDorviViaServiceVersionReceived.
		/// </summary>
		static void n_NotifyOnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
		{
			// The this-reference is borrowed from the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The service version arrives here as an DorviViaServiceVersion object. This is a
			// different type from the DorviViaClientVersion returned by InternalJarSdkVersion.
			var arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaServiceVersion> (native_arg0, JniHandleOwnership.DoNotTransfer);
			// Passes the version object, or null, to the override.
			__this.NotifyOnDorviViaServiceVersionReceived (arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnDorviViaServiceVersionReceived' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.DorviViaServiceVersion']]"
		[global::Android.Runtime.Register ("notifyOnDorviViaServiceVersionReceived", "(Lcom/telterex/sdk/common/DorviViaServiceVersion;)V", "GetNotifyOnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_Handler")]
		protected virtual unsafe void NotifyOnDorviViaServiceVersionReceived (global::Com.Telterex.Sdk.Common.DorviViaServiceVersion arg0)
		{
			// One DorviViaServiceVersion parameter.
			const string __id = "notifyOnDorviViaServiceVersionReceived.(Lcom/telterex/sdk/common/DorviViaServiceVersion;)V";
			try {
				// One stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The version's Handle, or IntPtr.Zero.
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : arg0.Handle);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the version peer alive until Java returns.
				GC.KeepAlive (arg0);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of NotifyOnWiFiStateChanged.
		/// </summary>
		static Delegate cb_notifyOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NotifyOnWiFiStateChanged.
		/// </summary>
		static Delegate GetNotifyOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			// One reference and a void result.
			if (cb_notifyOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_notifyOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_notifyOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides NotifyOnWiFiStateChanged.
		/// </summary>
		static void n_NotifyOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The current basic state is borrowed.
			var currState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_currState, JniHandleOwnership.DoNotTransfer);
			// Passes it to the override.
			__this.NotifyOnWiFiStateChanged (currState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='notifyOnWiFiStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexBasicState']]"
		[global::Android.Runtime.Register ("notifyOnWiFiStateChanged", "(Lcom/telterex/sdk/common/TelteRexBasicState;)V", "GetNotifyOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
		protected virtual unsafe void NotifyOnWiFiStateChanged (global::Com.Telterex.Sdk.Common.TelteRexBasicState currState)
		{
			// One TelteRexBasicState parameter.
			const string __id = "notifyOnWiFiStateChanged.(Lcom/telterex/sdk/common/TelteRexBasicState;)V";
			try {
				// One stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The state's Handle, or IntPtr.Zero.
				__args [0] = new JniArgumentValue (currState == null ? IntPtr.Zero : currState.Handle);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the state peer alive until Java returns.
				GC.KeepAlive (currState);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of ReleaseInternetOverWiFi.
		/// </summary>
		static Delegate cb_releaseInternetOverWiFi_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of ReleaseInternetOverWiFi.
		/// </summary>
		static Delegate GetReleaseInternetOverWiFi_ZHandler ()
		{
			// _JniMarshal_PPZ_V: a single boolean, no result.
			if (cb_releaseInternetOverWiFi_Z == null)
				cb_releaseInternetOverWiFi_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ReleaseInternetOverWiFi_Z);
			return cb_releaseInternetOverWiFi_Z;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides ReleaseInternetOverWiFi.
		/// </summary>
		static void n_ReleaseInternetOverWiFi_Z (IntPtr jnienv, IntPtr native__this, bool leaveWiFiOn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The flag reaches the override unchanged.
			__this.ReleaseInternetOverWiFi (leaveWiFiOn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='releaseInternetOverWiFi' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("releaseInternetOverWiFi", "(Z)V", "GetReleaseInternetOverWiFi_ZHandler")]
		public virtual unsafe void ReleaseInternetOverWiFi (bool leaveWiFiOn)
		{
			// "(Z)V" is one boolean returning void; this is the public counterpart that takes a
			// single flag, where GetInternetOverWiFi takes two values.
			const string __id = "releaseInternetOverWiFi.(Z)V";
			try {
				// One stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is passed by value.
				__args [0] = new JniArgumentValue (leaveWiFiOn);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of SetAdId.
		/// </summary>
		static Delegate cb_setAdId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SetAdId.
		/// </summary>
		static Delegate GetSetAdId_Ljava_lang_String_Handler ()
		{
			// One string reference and a void result.
			if (cb_setAdId_Ljava_lang_String_ == null)
				cb_setAdId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdId_Ljava_lang_String_);
			return cb_setAdId_Ljava_lang_String_;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides SetAdId.
		/// </summary>
		static void n_SetAdId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the string; null stays null.
			string adId = JNIEnv.GetString (native_adId, JniHandleOwnership.DoNotTransfer);
			// Passes it to the override.
			__this.SetAdId (adId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='setAdId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setAdId", "(Ljava/lang/String;)V", "GetSetAdId_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetAdId (string adId)
		{
			// Creates the Java string before the try; the value is passed as it is, without any
			// check.
			IntPtr native_adId = JNIEnv.NewString (adId);
			// One String parameter.
			const string __id = "setAdId.(Ljava/lang/String;)V";
			try {
				// One stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_adId);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string's local reference.
				JNIEnv.DeleteLocalRef (native_adId);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of SetDcLevel.
		/// </summary>
		static Delegate cb_setDcLevel_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SetDcLevel.
		/// </summary>
		static Delegate GetSetDcLevel_IHandler ()
		{
			// _JniMarshal_PPI_V: a single int, no result.
			if (cb_setDcLevel_I == null)
				cb_setDcLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDcLevel_I);
			return cb_setDcLevel_I;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides SetDcLevel.
		/// </summary>
		static void n_SetDcLevel_I (IntPtr jnienv, IntPtr native__this, int dcLevel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int reaches the override unchanged.
			__this.SetDcLevel (dcLevel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='setDcLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setDcLevel", "(I)V", "GetSetDcLevel_IHandler")]
		protected virtual unsafe void SetDcLevel (int dcLevel)
		{
			// "(I)V" is one int returning void.
			const string __id = "setDcLevel.(I)V";
			try {
				// One stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed by value; no range is enforced here, so any int value reaches Java.
				__args [0] = new JniArgumentValue (dcLevel);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of SetIsCollectEncrypted.
		/// </summary>
		static Delegate cb_setIsCollectEncrypted_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SetIsCollectEncrypted.
		/// </summary>
		static Delegate GetSetIsCollectEncrypted_ZHandler ()
		{
			// A single boolean, no result.
			if (cb_setIsCollectEncrypted_Z == null)
				cb_setIsCollectEncrypted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsCollectEncrypted_Z);
			return cb_setIsCollectEncrypted_Z;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides SetIsCollectEncrypted.
		/// </summary>
		static void n_SetIsCollectEncrypted_Z (IntPtr jnienv, IntPtr native__this, bool isCollect)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The flag reaches the override unchanged.
			__this.SetIsCollectEncrypted (isCollect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='setIsCollectEncrypted' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setIsCollectEncrypted", "(Z)V", "GetSetIsCollectEncrypted_ZHandler")]
		protected virtual unsafe void SetIsCollectEncrypted (bool isCollect)
		{
			// "(Z)V" is one boolean returning void.
			const string __id = "setIsCollectEncrypted.(Z)V";
			try {
				// One stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is passed by value.
				__args [0] = new JniArgumentValue (isCollect);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of SetStayConnectedStatus.
		/// </summary>
		static Delegate cb_setStayConnectedStatus_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SetStayConnectedStatus.
		/// </summary>
		static Delegate GetSetStayConnectedStatus_ZHandler ()
		{
			// A single boolean, no result.
			if (cb_setStayConnectedStatus_Z == null)
				cb_setStayConnectedStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStayConnectedStatus_Z);
			return cb_setStayConnectedStatus_Z;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides SetStayConnectedStatus.
		/// </summary>
		static void n_SetStayConnectedStatus_Z (IntPtr jnienv, IntPtr native__this, bool stayConnected)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.TelteRexHighLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The flag reaches the override unchanged.
			__this.SetStayConnectedStatus (stayConnected);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='TelteRexHighLevelClient']/method[@name='setStayConnectedStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setStayConnectedStatus", "(Z)V", "GetSetStayConnectedStatus_ZHandler")]
		protected virtual unsafe void SetStayConnectedStatus (bool stayConnected)
		{
			// "(Z)V" is one boolean returning void.
			const string __id = "setStayConnectedStatus.(Z)V";
			try {
				// One stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is passed by value.
				__args [0] = new JniArgumentValue (stayConnected);
				// Calls the Java method; a primitive argument leaves nothing to free or keep
				// alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
