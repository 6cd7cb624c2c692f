/*
 * Carries the callbacks of a Java observer class across JNI in both directions. Each callback has
 * four parts: a static delegate field, a connector method named in its Register attribute, a
 * static marshaling method that Java calls, and a public virtual method. From Java, the marshaling
 * method turns JNI handles into managed strings, lists and wrappers, then calls the virtual method
 * so that a managed subclass's override runs. From managed code, the virtual method packs its
 * arguments into a stack array, invokes the Java method through the shared _members cache, then
 * frees any local references it made.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Client {
	/// <summary>
	/// Maps this type to the Java class named here. DoNotGenerateAcw=true means no Java wrapper
	/// class is emitted for it, so a Java class must already exist under exactly this name, the
	/// same name _members uses below.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/telterex/sdk/client/TelteRexTestLevelObserver", DoNotGenerateAcw=true)]
	public class TelteRexTestLevelObserver : global::Java.Lang.Object, global::Com.Telterex.Sdk.Client.ITelteRexTestLevelObserver {
		/// <summary>
		/// Shared by every constructor and method. It resolves the Java class once and caches
		/// method IDs under keys of the form name.descriptor, as passed to each
		/// InvokeVirtualVoidMethod call. The class path must equal the one in the Register
		/// attribute, or lookups resolve against another class or fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/client/TelteRexTestLevelObserver", typeof (TelteRexTestLevelObserver));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members on each access. It is internal, so
		/// only code in this assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base Java.Lang.Object code asks this property which lookup cache to use. Returning
		/// _members makes it resolve members against this class and not against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java handle to the base object, which pairs it with ThresholdType
		/// to tell this class apart from managed subclasses of it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA2123:OverrideLinkDemandsShouldBeIdenticalToBase")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type that _members was built for. The base can then compare it with
		/// GetType() of an instance to see whether that instance is a subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA2123:OverrideLinkDemandsShouldBeIdenticalToBase")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. transfer says whether
		/// this wrapper takes ownership of javaReference or leaves it with the caller. No Java
		/// constructor runs on this path.
		/// </summary>
		protected TelteRexTestLevelObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor. The base is called with
		/// IntPtr.Zero, so the body decides whether a Java object must be made.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe TelteRexTestLevelObserver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor of the Java constructor: no parameters, void return. It is also the
			// key under which _members caches the constructor.
			const string __id = "()V";

			// A handle is already set when the runtime builds this managed peer for a Java object
			// it created itself. Making a second Java object then would leave one of the two
			// unbound, so the constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of this class matters for subclasses. A managed
				// subclass gets an instance of its own Java class, so Java calls to overridden
				// methods reach the subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef hands the local reference from StartCreateInstance to
				// SetHandle. SetHandle turns it into this object's long-lived handle and releases
				// the local one, so nothing is deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle. For a subclass the Java constructor runs in this second
				// step, so any callback it makes can already find this managed peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Creates a Java instance through the constructor that takes an events listener. As with
		/// the default constructor, nothing is created if the runtime has already bound a handle.
		/// </summary>
		[Register (".ctor", "(Lcom/telterex/infra/event/TelteRexEventsLstnr;)V", "")]
		public unsafe TelteRexTestLevelObserver (global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr eventLstnr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Descriptor with one listener-object parameter. It must match a Java constructor
			// exactly, or the lookup fails at run time.
			const string __id = "(Lcom/telterex/infra/event/TelteRexEventsLstnr;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot, because the descriptor has one parameter. The stack array lasts only
				// for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle, which Java sees as null. A non-null
				// listener must be a Java.Lang.Object subclass, because the cast throws
				// InvalidCastException for any other implementation of the interface.
				__args [0] = new JniArgumentValue ((eventLstnr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLstnr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the listener's managed wrapper reachable until the Java constructor has
				// returned. Its handle therefore cannot be released by collection while Java is
				// still using it.
				GC.KeepAlive (eventLstnr);
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed path. It is held in a static field so that
		/// it stays reachable for as long as Java may call through it. Each callback below has a
		/// field like this.
		/// </summary>
		static Delegate cb_OnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the last string of the Register attribute on OnApAffinityChanged. The
		/// runtime looks it up by that exact name, so renaming one without the other breaks
		/// dispatch from Java. The first call builds the delegate and later calls return the cached
		/// one.
		/// </summary>
		static Delegate GetOnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_Handler ()
		{
			// The delegate type must match the marshaling method's parameters: PP for the JNI
			// environment and this, one L per reference argument, and V for the void return. The
			// descriptor here has three object arguments, giving PPLLL_V and five IntPtr
			// parameters. CreateDelegate wraps the method so that a managed exception is caught at
			// the JNI boundary.
			if (cb_OnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_ == null)
				cb_OnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_);
			return cb_OnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_;
		}

		/// <summary>
		/// Entry point Java reaches when the method is called on the Java object. The JNI caller
		/// owns every handle passed in, which is why each conversion uses DoNotTransfer and nothing
		/// is deleted here.
		/// </summary>
		static void n_OnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, IntPtr native_bssid, IntPtr native_aff)
		{
			// Finds or creates the managed wrapper for the Java object. For an instance made by a
			// managed subclass this is that subclass, so the virtual call below reaches its
			// override.
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies each Java string into a managed string. ssid and bssid are converted
			// independently, in parameter order.
			string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			string? bssid = JNIEnv.GetString (native_bssid, JniHandleOwnership.DoNotTransfer);
			// Wraps the affinity object. The ! on the call below only silences the nullability
			// warning; a Java null still arrives as null.
			global::Com.Telterex.Sdk.Common.TelteRexApAffinity? aff = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexApAffinity> (native_aff, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here is what delivers the event to a subclass override. Without an
			// override, the base method calls back into Java.
			__this.OnApAffinityChanged (ssid!, bssid!, aff!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calling this from managed code invokes the Java method. When the instance is a managed
		/// subclass, _members makes a non-virtual call to this class's Java method. An override
		/// that calls base.OnApAffinityChanged therefore reaches Java instead of recursing into
		/// itself.
		/// </summary>
		[global::Android.Runtime.Register ("OnApAffinityChanged", "(Ljava/lang/String;Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexApAffinity;)V", "GetOnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_Handler")]
		public virtual unsafe void OnApAffinityChanged (string ssid, string bssid, global::Com.Telterex.Sdk.Common.TelteRexApAffinity aff)
		{
			// Each NewString makes a JNI local reference that this method owns. The finally block
			// deletes both, so repeated calls do not fill the local-reference table.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			IntPtr native_bssid = JNIEnv.NewString (bssid);
			try {
				// Three slots, filled in descriptor order: ssid, bssid, then the affinity object.
				// Reordering the slots without changing the descriptor would pass the wrong value
				// to each Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ssid);
				__args [1] = new JniArgumentValue (native_bssid);
				// A null affinity is sent as a zero handle, so Java receives null.
				__args [2] = new JniArgumentValue ((aff == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aff).Handle);
				// The key is the Java method name, a dot, then the descriptor. _members caches the
				// method ID under it, so the string must match the Register attribute exactly,
				// including letter case.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnApAffinityChanged.(Ljava/lang/String;Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexApAffinity;)V", this, __args);
			} finally {
				// Runs even if the Java method throws, so both string references are freed on
				// every path that reaches the try.
				JNIEnv.DeleteLocalRef (native_ssid);
				JNIEnv.DeleteLocalRef (native_bssid);
				// The wrapper's handle was read earlier. KeepAlive stops the wrapper from being
				// collected, and its handle released, before the Java call has finished.
				GC.KeepAlive (aff);
			}
		}

		/// <summary>
		/// Delegate cache for the request-sent callback, filled on first use by the connector
		/// below.
		/// </summary>
		static Delegate cb_OnBehaviourRequestSent_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// One string argument, so the delegate type is PPL_V: the two pointers plus one reference.
		/// </summary>
		static Delegate GetOnBehaviourRequestSent_Ljava_lang_String_Handler ()
		{
			if (cb_OnBehaviourRequestSent_Ljava_lang_String_ == null)
				cb_OnBehaviourRequestSent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBehaviourRequestSent_Ljava_lang_String_);
			return cb_OnBehaviourRequestSent_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the single Java string handle into a managed string and passes it on. The text is
		/// forwarded as is, and nothing here parses it.
		/// </summary>
		static void n_OnBehaviourRequestSent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_behaviourReqJsonStr)
		{
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? behaviourReqJsonStr = JNIEnv.GetString (native_behaviourReqJsonStr, JniHandleOwnership.DoNotTransfer);
			__this.OnBehaviourRequestSent (behaviourReqJsonStr!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards one string to the Java method. A string argument needs its own local reference;
		/// an object argument would only need KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register ("OnBehaviourRequestSent", "(Ljava/lang/String;)V", "GetOnBehaviourRequestSent_Ljava_lang_String_Handler")]
		public virtual unsafe void OnBehaviourRequestSent (string behaviourReqJsonStr)
		{
			// This local reference is freed in the finally block. No KeepAlive is needed, because
			// no managed wrapper's handle is borrowed.
			IntPtr native_behaviourReqJsonStr = JNIEnv.NewString (behaviourReqJsonStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_behaviourReqJsonStr);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnBehaviourRequestSent.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_behaviourReqJsonStr);
			}
		}

		/// <summary>
		/// Delegate cache for the three-string download callback.
		/// </summary>
		static Delegate cb_OnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The descriptor (String;String;String)V has three references, hence PPLLL_V. This is the
		/// same delegate shape as the affinity callback, although all three arguments here are
		/// strings.
		/// </summary>
		static Delegate GetOnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_OnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_OnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_OnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts fileName, fullPath and httpResult in parameter order. All three handles belong
		/// to the JNI caller.
		/// </summary>
		static void n_OnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_fullPath, IntPtr native_httpResult)
		{
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			string? fullPath = JNIEnv.GetString (native_fullPath, JniHandleOwnership.DoNotTransfer);
			string? httpResult = JNIEnv.GetString (native_httpResult, JniHandleOwnership.DoNotTransfer);
			__this.OnCommCacheFileDownloaded (fileName!, fullPath!, httpResult!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends three strings to Java. Each needs its own local reference, and all three are
		/// deleted in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("OnCommCacheFileDownloaded", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnCommCacheFileDownloaded (string fileName, string fullPath, string httpResult)
		{
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			IntPtr native_fullPath = JNIEnv.NewString (fullPath);
			IntPtr native_httpResult = JNIEnv.NewString (httpResult);
			try {
				// Slot order fileName, fullPath, httpResult follows the descriptor. All three are
				// strings, so a swap would not be caught by any type check and would pass the
				// values to the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (native_fullPath);
				__args [2] = new JniArgumentValue (native_httpResult);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnCommCacheFileDownloaded.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_fullPath);
				JNIEnv.DeleteLocalRef (native_httpResult);
			}
		}

		/// <summary>
		/// Delegate cache for the cache-state callback, which carries a single state object.
		/// </summary>
		static Delegate cb_OnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_;
#pragma warning disable 0169
		static Delegate GetOnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_Handler ()
		{
			if (cb_OnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_ == null)
				cb_OnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_);
			return cb_OnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_;
		}

		/// <summary>
		/// Only object arguments here, so wrapping is done by GetObject and no string conversion is
		/// needed.
		/// </summary>
		static void n_OnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.CommCacheState? state = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.CommCacheState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnCommCacheStateChanged (state!);
		}
#pragma warning restore 0169

		/// <summary>
		/// No string is created, so there is nothing to delete. The finally block only keeps the
		/// state wrapper alive until the Java call returns.
		/// </summary>
		[global::Android.Runtime.Register ("OnCommCacheStateChanged", "(Lcom/telterex/sdk/common/CommCacheState;)V", "GetOnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_Handler")]
		public virtual unsafe void OnCommCacheStateChanged (global::Com.Telterex.Sdk.Common.CommCacheState state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state goes to Java as a zero handle, that is, as null.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnCommCacheStateChanged.(Lcom/telterex/sdk/common/CommCacheState;)V", this, __args);
			} finally {
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Delegate cache for the callback that pairs the current extended state with an event
		/// type.
		/// </summary>
		static Delegate cb_OnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_;
#pragma warning disable 0169
		/// <summary>
		/// Two reference arguments, so PPLL_V, with four IntPtr parameters on the marshaling
		/// method.
		/// </summary>
		static Delegate GetOnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_Handler ()
		{
			if (cb_OnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_ == null)
				cb_OnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_);
			return cb_OnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_;
		}

		/// <summary>
		/// Wraps currState and eventType as separate objects from borrowed handles; either may
		/// arrive as null.
		/// </summary>
		static void n_OnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currState, IntPtr native_eventType)
		{
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? currState = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_currState, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents? eventType = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaStateChangedEvents> (native_eventType, JniHandleOwnership.DoNotTransfer);
			__this.OnExtendedStateChanged (currState!, eventType!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends both objects by handle in descriptor order. Each needs its own KeepAlive, since
		/// both handles are borrowed from managed wrappers.
		/// </summary>
		[global::Android.Runtime.Register ("OnExtendedStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/DorviViaStateChangedEvents;)V", "GetOnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_Handler")]
		public virtual unsafe void OnExtendedStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState currState, global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents eventType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((currState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currState).Handle);
				__args [1] = new JniArgumentValue ((eventType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnExtendedStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/DorviViaStateChangedEvents;)V", this, __args);
			} finally {
				GC.KeepAlive (currState);
				GC.KeepAlive (eventType);
			}
		}

		/// <summary>
		/// Delegate cache for the preference-list callback.
		/// </summary>
		static Delegate cb_OnPrefListUpdate_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnPrefListUpdate_Ljava_util_List_Handler ()
		{
			if (cb_OnPrefListUpdate_Ljava_util_List_ == null)
				cb_OnPrefListUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPrefListUpdate_Ljava_util_List_);
			return cb_OnPrefListUpdate_Ljava_util_List_;
		}

		/// <summary>
		/// The list arrives as a java.util.List handle. The descriptor names only List, so the
		/// element type comes from the managed signature alone.
		/// </summary>
		static void n_OnPrefListUpdate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefList)
		{
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java list is wrapped as an IList of TelteRexSpotPreference, and no elements are
			// converted here.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>? prefList = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>.FromJniHandle (native_prefList, JniHandleOwnership.DoNotTransfer);
			__this.OnPrefListUpdate (prefList!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Turns the managed list into a Java list reference for the call.
		/// </summary>
		[global::Android.Runtime.Register ("OnPrefListUpdate", "(Ljava/util/List;)V", "GetOnPrefListUpdate_Ljava_util_List_Handler")]
		public virtual unsafe void OnPrefListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference> prefList)
		{
			// ToLocalJniHandle returns a local reference owned by this method, and the finally
			// block deletes it. prefList itself is also kept alive until the call ends.
			IntPtr native_prefList = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>.ToLocalJniHandle (prefList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prefList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnPrefListUpdate.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefList);
				GC.KeepAlive (prefList);
			}
		}

		/// <summary>
		/// Delegate cache for the realm-list callback. Its descriptor, (Ljava/util/List;)V, is
		/// identical to the preference list's, so only the method name tells the two apart.
		/// </summary>
		static Delegate cb_OnRealmListUpdate_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnRealmListUpdate_Ljava_util_List_Handler ()
		{
			if (cb_OnRealmListUpdate_Ljava_util_List_ == null)
				cb_OnRealmListUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRealmListUpdate_Ljava_util_List_);
			return cb_OnRealmListUpdate_Ljava_util_List_;
		}

		/// <summary>
		/// Same pattern as the preference list, but with TelteRexOpnRealmInfo elements.
		/// </summary>
		static void n_OnRealmListUpdate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_realmList)
		{
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>? realmList = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>.FromJniHandle (native_realmList, JniHandleOwnership.DoNotTransfer);
			__this.OnRealmListUpdate (realmList!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same Java-direction list handling as OnPrefListUpdate: a local list reference is made,
		/// passed in slot 0, and deleted after the call.
		/// </summary>
		[global::Android.Runtime.Register ("OnRealmListUpdate", "(Ljava/util/List;)V", "GetOnRealmListUpdate_Ljava_util_List_Handler")]
		public virtual unsafe void OnRealmListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo> realmList)
		{
			IntPtr native_realmList = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>.ToLocalJniHandle (realmList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_realmList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnRealmListUpdate.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_realmList);
				GC.KeepAlive (realmList);
			}
		}

		/// <summary>
		/// Delegate cache for the server-state callback, which carries one extended-state object.
		/// </summary>
		static Delegate cb_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Wraps newState from a borrowed handle and forwards it to the virtual method.
		/// </summary>
		static void n_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			__this.OnServerStateChanged (newState!);
		}
#pragma warning restore 0169

		/// <summary>
		/// One object argument: pass its handle, or zero for null, and keep the wrapper alive until
		/// Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("OnServerStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnServerStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState newState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnServerStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				GC.KeepAlive (newState);
			}
		}

		/// <summary>
		/// Delegate cache for the settings callback, which carries a state, the changed property
		/// and the settings data.
		/// </summary>
		static Delegate cb_OnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
#pragma warning disable 0169
		/// <summary>
		/// Three reference arguments give PPLLL_V, the same shape as the string callbacks but with
		/// object arguments.
		/// </summary>
		static Delegate GetOnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler ()
		{
			if (cb_OnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == null)
				cb_OnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_);
			return cb_OnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		}


		/// <summary>
		/// Wraps three objects from borrowed handles, in descriptor order: newState, property,
		/// settings.
		/// </summary>
		static void n_OnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState, IntPtr native_property, IntPtr native_settings)
		{
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.SettingsProperties? property = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SettingsProperties> (native_property, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData? settings = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSettingsData> (native_settings, JniHandleOwnership.DoNotTransfer);
			__this.OnSettingsChanged (newState!, property!, settings!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends three object handles. None is a string, so the finally block needs three KeepAlive
		/// calls and no DeleteLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("OnSettingsChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V", "GetOnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler")]
		public virtual unsafe void OnSettingsChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState newState, global::Com.Telterex.Sdk.Common.SettingsProperties property, global::Com.Telterex.Sdk.Common.TelteRexSettingsData settings)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((newState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
				__args [1] = new JniArgumentValue ((property == null) ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
				__args [2] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnSettingsChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V", this, __args);
			} finally {
				GC.KeepAlive (newState);
				GC.KeepAlive (property);
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Delegate cache for onApListRefreshed, which carries one full extended-state object.
		/// </summary>
		static Delegate cb_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Wraps fullState and forwards it; a Java null reaches the override as null.
		/// </summary>
		static void n_OnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fullState)
		{
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? fullState = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_fullState, JniHandleOwnership.DoNotTransfer);
			__this.OnApListRefreshed (fullState!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name here starts with a lowercase letter, and the invoke key below uses the
		/// same spelling. The Java method is matched by exact name, so both strings must change
		/// together.
		/// </summary>
		[global::Android.Runtime.Register ("onApListRefreshed", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnApListRefreshed (global::Com.Telterex.Sdk.Common.TelteRexExtendedState fullState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fullState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fullState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onApListRefreshed.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				GC.KeepAlive (fullState);
			}
		}

		/// <summary>
		/// Delegate cache for a callback that takes no arguments.
		/// </summary>
		static Delegate cb_onApListRefreshedNoChange;
#pragma warning disable 0169
		/// <summary>
		/// No arguments beyond the two pointers, so PP_V.
		/// </summary>
		static Delegate GetOnApListRefreshedNoChangeHandler ()
		{
			if (cb_onApListRefreshedNoChange == null)
				cb_onApListRefreshedNoChange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnApListRefreshedNoChange);
			return cb_onApListRefreshedNoChange;
		}

		/// <summary>
		/// Only resolves the managed peer and calls the virtual method; there is nothing to
		/// convert.
		/// </summary>
		static void n_OnApListRefreshedNoChange (IntPtr jnienv, IntPtr native__this)
		{
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnApListRefreshedNoChange ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes null for the argument array, because the descriptor ()V takes no arguments. The
		/// finally block is empty, since no reference is created.
		/// </summary>
		[global::Android.Runtime.Register ("onApListRefreshedNoChange", "()V", "GetOnApListRefreshedNoChangeHandler")]
		public virtual unsafe void OnApListRefreshedNoChange ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onApListRefreshedNoChange.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onConnectRequestEnded, which carries an end-reason object and the
		/// current extended state.
		/// </summary>
		static Delegate cb_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Wraps reason and currentState in that order, both from handles owned by the JNI caller.
		/// </summary>
		static void n_OnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason, IntPtr native_currentState)
		{
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason? reason = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexConnectEndReason> (native_reason, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? currentState = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_currentState, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectRequestEnded (reason!, currentState!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends both objects by handle. A null for either one goes to Java as null, and each
		/// wrapper is kept alive until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("onConnectRequestEnded", "(Lcom/telterex/sdk/common/TelteRexConnectEndReason;Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnConnectRequestEnded (global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason reason, global::Com.Telterex.Sdk.Common.TelteRexExtendedState currentState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
				__args [1] = new JniArgumentValue ((currentState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onConnectRequestEnded.(Lcom/telterex/sdk/common/TelteRexConnectEndReason;Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				GC.KeepAlive (reason);
				GC.KeepAlive (currentState);
			}
		}

		/// <summary>
		/// Delegate cache for the profile-creation request, the widest callback here with five
		/// arguments.
		/// </summary>
		static Delegate cb_onCreateProfileRequest_Ljava_lang_String_Ljava_lang_String_Lcom_telterex_sdk_common_WeANDSFEncryptionType_Ljava_lang_String_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Five reference arguments, so PPLLLLL_V and seven IntPtr parameters on the marshaling
		/// method.
		/// </summary>
		static Delegate GetOnCreateProfileRequest_Ljava_lang_String_Ljava_lang_String_Lcom_telterex_sdk_common_WeANDSFEncryptionType_Ljava_lang_String_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_Handler ()
		{
			if (cb_onCreateProfileRequest_Ljava_lang_String_Ljava_lang_String_Lcom_telterex_sdk_common_WeANDSFEncryptionType_Ljava_lang_String_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_ == null)
				cb_onCreateProfileRequest_Ljava_lang_String_Ljava_lang_String_Lcom_telterex_sdk_common_WeANDSFEncryptionType_Ljava_lang_String_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_OnCreateProfileRequest_Ljava_lang_String_Ljava_lang_String_Lcom_telterex_sdk_common_WeANDSFEncryptionType_Ljava_lang_String_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_);
			return cb_onCreateProfileRequest_Ljava_lang_String_Ljava_lang_String_Lcom_telterex_sdk_common_WeANDSFEncryptionType_Ljava_lang_String_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_;
		}

		/// <summary>
		/// Strings and objects are interleaved. apSsid, mac and password go through GetString;
		/// encMode and eapConfig go through GetObject, each taken from its own position.
		/// </summary>
		static void n_OnCreateProfileRequest_Ljava_lang_String_Ljava_lang_String_Lcom_telterex_sdk_common_WeANDSFEncryptionType_Ljava_lang_String_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apSsid, IntPtr native_mac, IntPtr native_encMode, IntPtr native_password, IntPtr native_eapConfig)
		{
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? apSsid = JNIEnv.GetString (native_apSsid, JniHandleOwnership.DoNotTransfer);
			string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType? encMode = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFEncryptionType> (native_encMode, JniHandleOwnership.DoNotTransfer);
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig? eapConfig = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig> (native_eapConfig, JniHandleOwnership.DoNotTransfer);
			__this.OnCreateProfileRequest (apSsid!, mac!, encMode!, password!, eapConfig!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor writes the nested Java class as TelteRexAPInfo$EapConfig, while C# names
		/// it TelteRexAPInfo.EapConfig. Keep the $ form in both strings.
		/// </summary>
		[global::Android.Runtime.Register ("onCreateProfileRequest", "(Ljava/lang/String;Ljava/lang/String;Lcom/telterex/sdk/common/WeANDSFEncryptionType;Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexAPInfo$EapConfig;)V", "GetOnCreateProfileRequest_Ljava_lang_String_Ljava_lang_String_Lcom_telterex_sdk_common_WeANDSFEncryptionType_Ljava_lang_String_Lcom_telterex_sdk_common_TelteRexAPInfo_EapConfig_Handler")]
		public virtual unsafe void OnCreateProfileRequest (string apSsid, string mac, global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType encMode, string password, global::Com.Telterex.Sdk.Common.TelteRexAPInfo.EapConfig eapConfig)
		{
			// The three strings need local references. encMode and eapConfig are existing wrappers
			// and only need KeepAlive.
			IntPtr native_apSsid = JNIEnv.NewString (apSsid);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Five slots in descriptor order: apSsid, mac, encMode, password, eapConfig.
				// password sits in slot 3, between the two objects, not next to the other strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_apSsid);
				__args [1] = new JniArgumentValue (native_mac);
				__args [2] = new JniArgumentValue ((encMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encMode).Handle);
				__args [3] = new JniArgumentValue (native_password);
				__args [4] = new JniArgumentValue ((eapConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eapConfig).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreateProfileRequest.(Ljava/lang/String;Ljava/lang/String;Lcom/telterex/sdk/common/WeANDSFEncryptionType;Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexAPInfo$EapConfig;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_apSsid);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (encMode);
				GC.KeepAlive (eapConfig);
			}
		}

		/// <summary>
		/// Delegate cache for onForgetApRequest.
		/// </summary>
		static Delegate cb_onForgetApRequest_Lcom_telterex_sdk_common_TelteRexAPInfo_;
#pragma warning disable 0169
		static Delegate GetOnForgetApRequest_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler ()
		{
			if (cb_onForgetApRequest_Lcom_telterex_sdk_common_TelteRexAPInfo_ == null)
				cb_onForgetApRequest_Lcom_telterex_sdk_common_TelteRexAPInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnForgetApRequest_Lcom_telterex_sdk_common_TelteRexAPInfo_);
			return cb_onForgetApRequest_Lcom_telterex_sdk_common_TelteRexAPInfo_;
		}

		/// <summary>
		/// One TelteRexAPInfo argument, possibly null.
		/// </summary>
		static void n_OnForgetApRequest_Lcom_telterex_sdk_common_TelteRexAPInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apInfo)
		{
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo? apInfo = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_apInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnForgetApRequest (apInfo!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one access-point info object by handle and keeps its wrapper alive until the Java
		/// method returns.
		/// </summary>
		[global::Android.Runtime.Register ("onForgetApRequest", "(Lcom/telterex/sdk/common/TelteRexAPInfo;)V", "GetOnForgetApRequest_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler")]
		public virtual unsafe void OnForgetApRequest (global::Com.Telterex.Sdk.Common.TelteRexAPInfo apInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((apInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onForgetApRequest.(Lcom/telterex/sdk/common/TelteRexAPInfo;)V", this, __args);
			} finally {
				GC.KeepAlive (apInfo);
			}
		}

		/// <summary>
		/// Delegate cache for the file-list callback, whose list holds strings.
		/// </summary>
		static Delegate cb_onGetFileList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnGetFileList_Ljava_util_List_Handler ()
		{
			if (cb_onGetFileList_Ljava_util_List_ == null)
				cb_onGetFileList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetFileList_Ljava_util_List_);
			return cb_onGetFileList_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list as an IList of string with DoNotTransfer, so the caller keeps
		/// ownership of the list handle.
		/// </summary>
		static void n_OnGetFileList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileList)
		{
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? fileList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_fileList, JniHandleOwnership.DoNotTransfer);
			__this.OnGetFileList (fileList!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onGetFileList", "(Ljava/util/List;)V", "GetOnGetFileList_Ljava_util_List_Handler")]
		public virtual unsafe void OnGetFileList (global::System.Collections.Generic.IList<string> fileList)
		{
			// Makes a local Java list reference from the string list. The finally block deletes it
			// after the call and keeps fileList alive until then.
			IntPtr native_fileList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (fileList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGetFileList.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileList);
				GC.KeepAlive (fileList);
			}
		}

		/// <summary>
		/// Delegate cache for onGetSessions, a single-string callback.
		/// </summary>
		static Delegate cb_onGetSessions_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnGetSessions_Ljava_lang_String_Handler ()
		{
			if (cb_onGetSessions_Ljava_lang_String_ == null)
				cb_onGetSessions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetSessions_Ljava_lang_String_);
			return cb_onGetSessions_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the one string handle and forwards it unchanged.
		/// </summary>
		static void n_OnGetSessions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessions)
		{
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sessions = JNIEnv.GetString (native_sessions, JniHandleOwnership.DoNotTransfer);
			__this.OnGetSessions (sessions!);
		}
#pragma warning restore 0169

		/// <summary>
		/// One string out: create a local reference, pass it in slot 0, and delete it in the
		/// finally block.
		/// </summary>
		[global::Android.Runtime.Register ("onGetSessions", "(Ljava/lang/String;)V", "GetOnGetSessions_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGetSessions (string sessions)
		{
			IntPtr native_sessions = JNIEnv.NewString (sessions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessions);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGetSessions.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessions);
			}
		}

		/// <summary>
		/// Delegate cache for the tech-state callback, which carries one string.
		/// </summary>
		static Delegate cb_onGetTelteRexTechState_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnGetTelteRexTechState_Ljava_lang_String_Handler ()
		{
			if (cb_onGetTelteRexTechState_Ljava_lang_String_ == null)
				cb_onGetTelteRexTechState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetTelteRexTechState_Ljava_lang_String_);
			return cb_onGetTelteRexTechState_Ljava_lang_String_;
		}

		/// <summary>
		/// Same single-string conversion as the other string callbacks; the handle is borrowed, so
		/// it is not deleted.
		/// </summary>
		static void n_OnGetTelteRexTechState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_telteRexTechState)
		{
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? telteRexTechState = JNIEnv.GetString (native_telteRexTechState, JniHandleOwnership.DoNotTransfer);
			__this.OnGetTelteRexTechState (telteRexTechState!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates one local string reference for the call and frees it afterwards, even if Java
		/// throws.
		/// </summary>
		[global::Android.Runtime.Register ("onGetTelteRexTechState", "(Ljava/lang/String;)V", "GetOnGetTelteRexTechState_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGetTelteRexTechState (string telteRexTechState)
		{
			IntPtr native_telteRexTechState = JNIEnv.NewString (telteRexTechState);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_telteRexTechState);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGetTelteRexTechState.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_telteRexTechState);
			}
		}

		/// <summary>
		/// Delegate cache for onGetprofileList, which uses the one-reference shape PPL_V.
		/// </summary>
		static Delegate cb_onGetprofileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_;
#pragma warning disable 0169
		static Delegate GetOnGetprofileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_Handler ()
		{
			if (cb_onGetprofileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_ == null)
				cb_onGetprofileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetprofileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_);
			return cb_onGetprofileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_;
		}

		/// <summary>
		/// One TelteRexWifiConfiguration object is passed, matching the descriptor below.
		/// </summary>
		static void n_OnGetprofileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileList)
		{
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexWifiConfiguration? profileList = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexWifiConfiguration> (native_profileList, JniHandleOwnership.DoNotTransfer);
			__this.OnGetprofileList (profileList!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Object argument: pass its handle or zero, then call KeepAlive after the Java call.
		/// </summary>
		[global::Android.Runtime.Register ("onGetprofileList", "(Lcom/telterex/sdk/common/TelteRexWifiConfiguration;)V", "GetOnGetprofileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_Handler")]
		public virtual unsafe void OnGetprofileList (global::Com.Telterex.Sdk.Common.TelteRexWifiConfiguration profileList)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((profileList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profileList).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGetprofileList.(Lcom/telterex/sdk/common/TelteRexWifiConfiguration;)V", this, __args);
			} finally {
				GC.KeepAlive (profileList);
			}
		}

		/// <summary>
		/// Delegate cache for onInitReply: a result object, a basic state and a failure description
		/// string.
		/// </summary>
		static Delegate cb_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_Handler ()
		{
			if (cb_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_ == null)
				cb_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_);
			return cb_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts two objects and then one string, in descriptor order.
		/// </summary>
		static void n_OnInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_initResult, IntPtr native_currState, IntPtr native_initFailDesc)
		{
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.WeANDSFResults? initResult = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFResults> (native_initResult, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexBasicState? currState = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexBasicState> (native_currState, JniHandleOwnership.DoNotTransfer);
			string? initFailDesc = JNIEnv.GetString (native_initFailDesc, JniHandleOwnership.DoNotTransfer);
			__this.OnInitReply (initResult!, currState!, initFailDesc!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mixed arguments: only initFailDesc needs a local reference and a delete. initResult and
		/// currState are kept alive instead.
		/// </summary>
		[global::Android.Runtime.Register ("onInitReply", "(Lcom/telterex/sdk/common/WeANDSFResults;Lcom/telterex/sdk/common/TelteRexBasicState;Ljava/lang/String;)V", "GetOnInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_Handler")]
		public virtual unsafe void OnInitReply (global::Com.Telterex.Sdk.Common.WeANDSFResults initResult, global::Com.Telterex.Sdk.Common.TelteRexBasicState currState, string initFailDesc)
		{
			IntPtr native_initFailDesc = JNIEnv.NewString (initFailDesc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((initResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initResult).Handle);
				__args [1] = new JniArgumentValue ((currState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currState).Handle);
				// The string goes in the last slot, after the two objects, matching the
				// descriptor.
				__args [2] = new JniArgumentValue (native_initFailDesc);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onInitReply.(Lcom/telterex/sdk/common/WeANDSFResults;Lcom/telterex/sdk/common/TelteRexBasicState;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_initFailDesc);
				GC.KeepAlive (initResult);
				GC.KeepAlive (currState);
			}
		}

		/// <summary>
		/// Delegate cache for onInternetSearchEnded, which carries an end reason and the current
		/// extended state.
		/// </summary>
		static Delegate cb_onInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Wraps endReason and currentState from borrowed handles, in that order.
		/// </summary>
		static void n_OnInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endReason, IntPtr native_currentState)
		{
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason? endReason = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSearchEndReason> (native_endReason, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? currentState = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_currentState, JniHandleOwnership.DoNotTransfer);
			__this.OnInternetSearchEnded (endReason!, currentState!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two object handles in descriptor order, each kept alive by its own KeepAlive in the
		/// finally block.
		/// </summary>
		[global::Android.Runtime.Register ("onInternetSearchEnded", "(Lcom/telterex/sdk/common/TelteRexSearchEndReason;Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnInternetSearchEnded (global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason endReason, global::Com.Telterex.Sdk.Common.TelteRexExtendedState currentState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((endReason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endReason).Handle);
				__args [1] = new JniArgumentValue ((currentState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onInternetSearchEnded.(Lcom/telterex/sdk/common/TelteRexSearchEndReason;Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				GC.KeepAlive (endReason);
				GC.KeepAlive (currentState);
			}
		}

		/// <summary>
		/// Delegate cache for onMeasurementRequest, which carries one extended-state object.
		/// </summary>
		static Delegate cb_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Wraps currState and forwards it to the virtual method.
		/// </summary>
		static void n_OnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currState)
		{
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? currState = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_currState, JniHandleOwnership.DoNotTransfer);
			__this.OnMeasurementRequest (currState!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Single object argument, so no local reference is made: the handle is passed, or zero for
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("onMeasurementRequest", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnMeasurementRequest (global::Com.Telterex.Sdk.Common.TelteRexExtendedState currState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((currState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onMeasurementRequest.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				GC.KeepAlive (currState);
			}
		}

		/// <summary>
		/// Delegate cache for onPasswordSet, which carries the access-point info and the result of
		/// setting the password.
		/// </summary>
		static Delegate cb_onPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_;
#pragma warning disable 0169
		static Delegate GetOnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_Handler ()
		{
			if (cb_onPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_ == null)
				cb_onPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_);
			return cb_onPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_;
		}

		/// <summary>
		/// Wraps apInfo and pswdErr, two separate objects that may each be null.
		/// </summary>
		static void n_OnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apInfo, IntPtr native_pswdErr)
		{
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo? apInfo = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_apInfo, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexPasswordSetResult? pswdErr = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexPasswordSetResult> (native_pswdErr, JniHandleOwnership.DoNotTransfer);
			__this.OnPasswordSet (apInfo!, pswdErr!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends both handles. Neither is a string, so the finally block only keeps both wrappers
		/// alive.
		/// </summary>
		[global::Android.Runtime.Register ("onPasswordSet", "(Lcom/telterex/sdk/common/TelteRexAPInfo;Lcom/telterex/sdk/common/TelteRexPasswordSetResult;)V", "GetOnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_Handler")]
		public virtual unsafe void OnPasswordSet (global::Com.Telterex.Sdk.Common.TelteRexAPInfo apInfo, global::Com.Telterex.Sdk.Common.TelteRexPasswordSetResult pswdErr)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((apInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apInfo).Handle);
				__args [1] = new JniArgumentValue ((pswdErr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pswdErr).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPasswordSet.(Lcom/telterex/sdk/common/TelteRexAPInfo;Lcom/telterex/sdk/common/TelteRexPasswordSetResult;)V", this, __args);
			} finally {
				GC.KeepAlive (apInfo);
				GC.KeepAlive (pswdErr);
			}
		}

		/// <summary>
		/// Delegate cache for the callback with one boolean argument.
		/// </summary>
		static Delegate cb_onRemoveAllProfilesRequest_Z;
#pragma warning disable 0169
		/// <summary>
		/// A JNI boolean maps to Z, so the delegate type is PPZ_V and the marshaling method takes a
		/// bool directly, with no handle.
		/// </summary>
		static Delegate GetOnRemoveAllProfilesRequest_ZHandler ()
		{
			if (cb_onRemoveAllProfilesRequest_Z == null)
				cb_onRemoveAllProfilesRequest_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnRemoveAllProfilesRequest_Z);
			return cb_onRemoveAllProfilesRequest_Z;
		}

		/// <summary>
		/// The bool needs no conversion or lookup; only the peer is resolved before the virtual
		/// call.
		/// </summary>
		static void n_OnRemoveAllProfilesRequest_Z (IntPtr jnienv, IntPtr native__this, bool isIncludeEncProf)
		{
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRemoveAllProfilesRequest (isIncludeEncProf);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the bool by value. There is no reference to free and no wrapper to keep alive, so
		/// the finally block is empty.
		/// </summary>
		[global::Android.Runtime.Register ("onRemoveAllProfilesRequest", "(Z)V", "GetOnRemoveAllProfilesRequest_ZHandler")]
		public virtual unsafe void OnRemoveAllProfilesRequest (bool isIncludeEncProf)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isIncludeEncProf);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRemoveAllProfilesRequest.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onRequestError, which carries the request type and the error result.
		/// </summary>
		static Delegate cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
#pragma warning disable 0169
		static Delegate GetOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler ()
		{
			if (cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ == null)
				cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_);
			return cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
		}

		/// <summary>
		/// Wraps reqType and error from handles owned by the JNI caller.
		/// </summary>
		static void n_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqType, IntPtr native_error)
		{
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexRequests? reqType = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexRequests> (native_reqType, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFResults? error = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFResults> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestError (reqType!, error!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends both objects in descriptor order: request type first, error second.
		/// </summary>
		[global::Android.Runtime.Register ("onRequestError", "(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler")]
		public virtual unsafe void OnRequestError (global::Com.Telterex.Sdk.Common.TelteRexRequests reqType, global::Com.Telterex.Sdk.Common.WeANDSFResults error)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reqType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reqType).Handle);
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestError.(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V", this, __args);
			} finally {
				GC.KeepAlive (reqType);
				GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Delegate cache for the search response, which carries a list plus a flag.
		/// </summary>
		static Delegate cb_onSearchResponse_Ljava_util_List_Z;
#pragma warning disable 0169
		/// <summary>
		/// The descriptor (Ljava/util/List;Z)V gives one reference and then one boolean, hence
		/// PPLZ_V: IntPtr for the list and bool for the flag.
		/// </summary>
		static Delegate GetOnSearchResponse_Ljava_util_List_ZHandler ()
		{
			if (cb_onSearchResponse_Ljava_util_List_Z == null)
				cb_onSearchResponse_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnSearchResponse_Ljava_util_List_Z);
			return cb_onSearchResponse_Ljava_util_List_Z;
		}

		/// <summary>
		/// The list is wrapped with DoNotTransfer, while isUpdated arrives as a plain bool.
		/// </summary>
		static void n_OnSearchResponse_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_networks, bool isUpdated)
		{
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>? networks = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>.FromJniHandle (native_networks, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchResponse (networks!, isUpdated);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only the list needs a local reference; isUpdated goes by value into slot 1.
		/// </summary>
		[global::Android.Runtime.Register ("onSearchResponse", "(Ljava/util/List;Z)V", "GetOnSearchResponse_Ljava_util_List_ZHandler")]
		public virtual unsafe void OnSearchResponse (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse> networks, bool isUpdated)
		{
			IntPtr native_networks = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>.ToLocalJniHandle (networks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_networks);
				__args [1] = new JniArgumentValue (isUpdated);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSearchResponse.(Ljava/util/List;Z)V", this, __args);
			} finally {
				// Deletes the list reference. The KeepAlive on networks keeps the managed list
				// reachable until the Java call has returned.
				JNIEnv.DeleteLocalRef (native_networks);
				GC.KeepAlive (networks);
			}
		}

		/// <summary>
		/// Delegate cache for onServiceDisconnected, a callback with no arguments.
		/// </summary>
		static Delegate cb_onServiceDisconnected;
#pragma warning disable 0169
		static Delegate GetOnServiceDisconnectedHandler ()
		{
			if (cb_onServiceDisconnected == null)
				cb_onServiceDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnServiceDisconnected);
			return cb_onServiceDisconnected;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual method; nothing else crosses the boundary.
		/// </summary>
		static void n_OnServiceDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnServiceDisconnected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments, so null is passed for the array and there is nothing to release.
		/// </summary>
		[global::Android.Runtime.Register ("onServiceDisconnected", "()V", "GetOnServiceDisconnectedHandler")]
		public virtual unsafe void OnServiceDisconnected ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onServiceDisconnected.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onSpeedTestResponse, which carries one data object.
		/// </summary>
		static Delegate cb_onSpeedTestResponse_Lcom_dorvivia_common_SpeedTestData_;
#pragma warning disable 0169
		static Delegate GetOnSpeedTestResponse_Lcom_dorvivia_common_SpeedTestData_Handler ()
		{
			if (cb_onSpeedTestResponse_Lcom_dorvivia_common_SpeedTestData_ == null)
				cb_onSpeedTestResponse_Lcom_dorvivia_common_SpeedTestData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSpeedTestResponse_Lcom_dorvivia_common_SpeedTestData_);
			return cb_onSpeedTestResponse_Lcom_dorvivia_common_SpeedTestData_;
		}

		/// <summary>
		/// Wraps speedTestData from a borrowed handle and forwards it.
		/// </summary>
		static void n_OnSpeedTestResponse_Lcom_dorvivia_common_SpeedTestData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_speedTestData)
		{
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.SpeedTestData? speedTestData = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (native_speedTestData, JniHandleOwnership.DoNotTransfer);
			__this.OnSpeedTestResponse (speedTestData!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the data object's handle, or zero for null, and keeps the wrapper alive through
		/// the call.
		/// </summary>
		[global::Android.Runtime.Register ("onSpeedTestResponse", "(Lcom/telterex/sdk/common/SpeedTestData;)V", "GetOnSpeedTestResponse_Lcom_dorvivia_common_SpeedTestData_Handler")]
		public virtual unsafe void OnSpeedTestResponse (global::Com.Telterex.Sdk.Common.SpeedTestData speedTestData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((speedTestData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) speedTestData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSpeedTestResponse.(Lcom/telterex/sdk/common/SpeedTestData;)V", this, __args);
			} finally {
				GC.KeepAlive (speedTestData);
			}
		}

		/// <summary>
		/// Delegate cache for onUnregister, a callback with no arguments.
		/// </summary>
		static Delegate cb_onUnregister;
#pragma warning disable 0169
		static Delegate GetOnUnregisterHandler ()
		{
			if (cb_onUnregister == null)
				cb_onUnregister = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUnregister);
			return cb_onUnregister;
		}

		/// <summary>
		/// Only resolves the peer and calls the override, if there is one.
		/// </summary>
		static void n_OnUnregister (IntPtr jnienv, IntPtr native__this)
		{
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUnregister ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the no-argument Java method with a null argument array; the finally block has no
		/// work.
		/// </summary>
		[global::Android.Runtime.Register ("onUnregister", "()V", "GetOnUnregisterHandler")]
		public virtual unsafe void OnUnregister ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUnregister.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onUxtFileUploaded, which carries one file-name string.
		/// </summary>
		static Delegate cb_onUxtFileUploaded_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUxtFileUploaded_Ljava_lang_String_Handler ()
		{
			if (cb_onUxtFileUploaded_Ljava_lang_String_ == null)
				cb_onUxtFileUploaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUxtFileUploaded_Ljava_lang_String_);
			return cb_onUxtFileUploaded_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the file-name handle to a managed string and forwards it.
		/// </summary>
		static void n_OnUxtFileUploaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uxtFileName)
		{
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? uxtFileName = JNIEnv.GetString (native_uxtFileName, JniHandleOwnership.DoNotTransfer);
			__this.OnUxtFileUploaded (uxtFileName!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Makes one local string reference and deletes it after the Java call returns or throws.
		/// </summary>
		[global::Android.Runtime.Register ("onUxtFileUploaded", "(Ljava/lang/String;)V", "GetOnUxtFileUploaded_Ljava_lang_String_Handler")]
		public virtual unsafe void OnUxtFileUploaded (string uxtFileName)
		{
			IntPtr native_uxtFileName = JNIEnv.NewString (uxtFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uxtFileName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUxtFileUploaded.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uxtFileName);
			}
		}

		/// <summary>
		/// Delegate cache for the auto-mode callback, which carries one basic-state object.
		/// </summary>
		static Delegate cb_onTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
		static Delegate GetOnTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_onTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_onTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_onTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		/// <summary>
		/// Wraps currState as a basic-state object; the other state callbacks use the
		/// extended-state type instead.
		/// </summary>
		static void n_OnTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currState)
		{
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexBasicState? currState = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexBasicState> (native_currState, JniHandleOwnership.DoNotTransfer);
			__this.OnTelteRexAutoModeChanged (currState!);
		}
#pragma warning restore 0169

		/// <summary>
		/// One object argument: handle or zero, followed by KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register ("onTelteRexAutoModeChanged", "(Lcom/telterex/sdk/common/TelteRexBasicState;)V", "GetOnTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
		public virtual unsafe void OnTelteRexAutoModeChanged (global::Com.Telterex.Sdk.Common.TelteRexBasicState currState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((currState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTelteRexAutoModeChanged.(Lcom/telterex/sdk/common/TelteRexBasicState;)V", this, __args);
			} finally {
				GC.KeepAlive (currState);
			}
		}

		/// <summary>
		/// Delegate cache for the extended-state-received callback.
		/// </summary>
		static Delegate cb_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Wraps currState as an extended-state object and forwards it.
		/// </summary>
		static void n_OnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currState)
		{
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? currState = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_currState, JniHandleOwnership.DoNotTransfer);
			__this.OnTelteRexExtendedStateReceived (currState!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the state handle; no local reference is made, so only KeepAlive is needed.
		/// </summary>
		[global::Android.Runtime.Register ("onTelteRexExtendedStateReceived", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void OnTelteRexExtendedStateReceived (global::Com.Telterex.Sdk.Common.TelteRexExtendedState currState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((currState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTelteRexExtendedStateReceived.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				GC.KeepAlive (currState);
			}
		}

		/// <summary>
		/// Delegate cache for the service-version callback, which carries one version object.
		/// </summary>
		static Delegate cb_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_;
#pragma warning disable 0169
		static Delegate GetOnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_Handler ()
		{
			if (cb_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ == null)
				cb_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_);
			return cb_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_;
		}

		/// <summary>
		/// Wraps sdkServiceVer from a borrowed handle and forwards it.
		/// </summary>
		static void n_OnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sdkServiceVer)
		{
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.DorviViaServiceVersion? sdkServiceVer = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaServiceVersion> (native_sdkServiceVer, JniHandleOwnership.DoNotTransfer);
			__this.OnDorviViaServiceVersionReceived (sdkServiceVer!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the version object's handle and keeps its wrapper alive until Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("onDorviViaServiceVersionReceived", "(Lcom/telterex/sdk/common/DorviViaServiceVersion;)V", "GetOnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_Handler")]
		public virtual unsafe void OnDorviViaServiceVersionReceived (global::Com.Telterex.Sdk.Common.DorviViaServiceVersion sdkServiceVer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sdkServiceVer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkServiceVer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDorviViaServiceVersionReceived.(Lcom/telterex/sdk/common/DorviViaServiceVersion;)V", this, __args);
			} finally {
				GC.KeepAlive (sdkServiceVer);
			}
		}

		/// <summary>
		/// Delegate cache for onWiFiStateChanged, which carries one basic-state object.
		/// </summary>
		static Delegate cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
		static Delegate GetOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		/// <summary>
		/// Wraps currState from a borrowed handle; a Java null arrives as null despite the !.
		/// </summary>
		static void n_OnWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currState)
		{
			TelteRexTestLevelObserver __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexBasicState? currState = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexBasicState> (native_currState, JniHandleOwnership.DoNotTransfer);
			__this.OnWiFiStateChanged (currState!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Last single-object callback: handle or zero in slot 0, then KeepAlive in the finally
		/// block.
		/// </summary>
		[global::Android.Runtime.Register ("onWiFiStateChanged", "(Lcom/telterex/sdk/common/TelteRexBasicState;)V", "GetOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
		public virtual unsafe void OnWiFiStateChanged (global::Com.Telterex.Sdk.Common.TelteRexBasicState currState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((currState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onWiFiStateChanged.(Lcom/telterex/sdk/common/TelteRexBasicState;)V", this, __args);
			} finally {
				GC.KeepAlive (currState);
			}
		}
	}
}
