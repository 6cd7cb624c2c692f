/*
 * Lets C# code call, and override, the methods of the Java class
 * com/telterex/notifications/NotifMan, which is also an ITelteRexEventsLstnr. The public virtual
 * members pack their arguments into JniArgumentValue slots and call Java through the shared
 * _members table by a name.signature key. They then release the local references they made and
 * keep passed wrappers alive until Java returns. For an overridden member, Java calls the matching
 * n_ callback, which is registered through a lazily built delegate and a Get...Handler connector;
 * the callback wraps the borrowed handles and calls the override. Instance, SetLastConnectedAP and
 * SetNotifRes use the static table and have no callback.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Telterex.Notifications
{
   ///<java-name>com/telterex/notifications/NotifMan</java-name>
   [global::Android.Runtime.Register ("com/telterex/notifications/NotifMan", DoNotGenerateAcw=true)]
   public class NotifMan : global::Java.Lang.Object, global::Com.Telterex.Infra.Event.ITelteRexEventsLstnr {
   	/// <summary>
   	/// Managed peer of the Java class NotifMan, which the C# side exposes as an
   	/// ITelteRexEventsLstnr. DoNotGenerateAcw=true means the Java class already exists, so no Java
   	/// callable wrapper is produced for this type itself. A managed subclass that overrides a
   	/// member does get one, and Java reaches the override through the n_ methods below. class_ref
   	/// is the same class handle as ThresholdClass; it belongs to _members, and callers must not
   	/// delete it.
   	/// </summary>
   	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
   	}

   	/// <summary>
   	/// Gives the Java.Lang.Object base the same _members table used by every call below. Members
   	/// inherited from the base then resolve against com/telterex/notifications/NotifMan rather than
   	/// a more general class. The two attributes only hide the property from the debugger and from
   	/// code completion.
   	/// </summary>
   	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
   	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
   	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
   		get { return _members; }
   	}

   	/// <summary>
   	/// ThresholdClass and ThresholdType describe the class this wrapper declares: the Java class
   	/// handle and the managed type. Code that compares an instance's GetType() with ThresholdType
   	/// can tell a plain wrapper from a managed subclass, and can make a nonvirtual call on
   	/// ThresholdClass for the subclass case.
   	/// </summary>
   	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
   	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
   	protected override IntPtr ThresholdClass {
   		get { return _members.JniPeerType.PeerReference.Handle; }
   	}

   	/// <summary>
   	/// ManagedPeerType is typeof(NotifMan), the second argument given to XAPeerMembers at the end
   	/// of the class. For any subclass instance, GetType() is therefore different from this value.
   	/// </summary>
   	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
   	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
   	protected override global::System.Type ThresholdType {
   		get { return _members.ManagedPeerType; }
   	}

	/// <summary>
	/// This is the only constructor in the class. The runtime uses it to wrap an existing Java
	/// NotifMan, for example when Instance or an n_ callback first meets a Java object that has no
	/// managed peer yet. transfer says whether the wrapper takes over javaReference or makes its
	/// own reference. A managed subclass must chain to this constructor.
	/// </summary>
	protected NotifMan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Holds the delegate for the getAppName callback once it is built. Keeping it in a static
	/// field keeps it reachable for as long as Java may call through the function pointer made from
	/// it.
	/// </summary>
	static Delegate? cb_getAppName;
	/// <summary>
	/// The runtime finds this method by the name given as the third argument of the Register
	/// attribute on the AppName getter. Renaming either side breaks registration for any subclass
	/// that overrides AppName.
	/// </summary>
	static Delegate GetGetAppNameHandler ()
	{
		// Built on first request and reused after that. _JniMarshal_PP_L means two pointer
		// arguments (the JNI environment and this) and a reference result. CreateDelegate wraps
		// the n_ method so that an exception thrown by an override goes to the runtime's exception
		// handling instead of unwinding through the Java frame.
		if (cb_getAppName == null)
			cb_getAppName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppName);
		return cb_getAppName;
	}

	/// <summary>
	/// Entry point Java calls when getAppName is invoked on an object whose managed class overrides
	/// AppName. It finds the managed peer for native__this, reads AppName from it, which runs the
	/// override, and returns the result to Java.
	/// </summary>
	static IntPtr n_GetAppName (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because the this reference belongs to the current JNI frame, and
		// the wrapper must not delete it. The ! only quiets the nullable warning; JNI does not
		// pass a null this to an instance method.
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString makes a new local reference for the returned text, and JNI frees it when this
		// native call returns to Java. A null AppName gives Java a null String.
		return JNIEnv.NewString (__this.AppName);
	}

	/// <summary>
	/// Same caching pattern as cb_getAppName, here for setAppName with its one String argument.
	/// </summary>
	static Delegate? cb_setAppName_Ljava_lang_String_;
	/// <summary>
	/// Named as the connector on the AppName setter. The _JniMarshal_PPL_V below means the JNI
	/// environment, this, one reference argument, and no result.
	/// </summary>
	static Delegate GetSetAppName_Ljava_lang_String_Handler ()
	{
		if (cb_setAppName_Ljava_lang_String_ == null)
			cb_setAppName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppName_Ljava_lang_String_);
		return cb_setAppName_Ljava_lang_String_;
	}

	/// <summary>
	/// Called by Java for setAppName on an overriding subclass. It copies the Java string into a
	/// managed string and assigns it through the AppName setter, so the value reaches the override.
	/// </summary>
	static void n_SetAppName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appName)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetString copies the characters and leaves the borrowed handle alone. A null Java string
		// becomes null.
		string? appName = JNIEnv.GetString (native_appName, JniHandleOwnership.DoNotTransfer);
		// The ! checks nothing at run time, so a null from Java is assigned as null.
		__this.AppName = appName!;
	}

	/// <summary>
	/// Each get or set makes one JNI call into the Java getAppName or setAppName. Nothing is cached
	/// on the managed side, so two reads can differ if Java changes the value between them.
	/// </summary>
	public unsafe virtual string? AppName {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='getAppName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAppName", "()Ljava/lang/String;", "GetGetAppNameHandler")]
		get {
			// The finally is empty because TransferLocalRef below gives the returned local
			// reference to GetString, which deletes it after copying.
			try {
				// With this as the target, the call is virtual in Java. If this is a managed
				// subclass, the method table instead calls NotifMan's own Java getAppName
				// nonvirtually. An override that reads base.AppName therefore reaches the Java
				// implementation rather than calling itself again.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAppName.()Ljava/lang/String;", this, null);
				// A Java null comes back as a null string.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='setAppName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setAppName", "(Ljava/lang/String;)V", "GetSetAppName_Ljava_lang_String_Handler")]
		set {
			// Made before the try so that the finally can delete it whatever the call does. A null
			// value gives IntPtr.Zero, and Java sees null.
			IntPtr native_appName = JNIEnv.NewString (value);
			try {
				// One slot for the one String parameter. Slot count and order must match the
				// signature in the key string, because JNI does not check argument types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appName);
				// Dispatch works as in the getter, so base.AppName = x inside an override reaches
				// the Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAppName.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Without this delete, each call would leave one more local reference held until
				// the surrounding JNI frame ends.
				JNIEnv.DeleteLocalRef (native_appName);
			}
		}
	}

	/// <summary>
	/// Cached delegate for getCurrentState. Like the others, it is built on demand and then kept
	/// for the life of the type.
	/// </summary>
	static Delegate? cb_getCurrentState;
	/// <summary>
	/// Connector named on the CurrentState getter. It is used when a managed subclass overrides
	/// CurrentState.
	/// </summary>
	static Delegate GetGetCurrentStateHandler ()
	{
		if (cb_getCurrentState == null)
			cb_getCurrentState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentState);
		return cb_getCurrentState;
	}

	/// <summary>
	/// Java reaches this for getCurrentState on an overriding subclass. ToLocalJniHandle returns a
	/// new local reference to the Java object behind the state the override returns, or a null
	/// reference when the override returns null.
	/// </summary>
	static IntPtr n_GetCurrentState (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CurrentState);
	}

	/// <summary>
	/// Read-only, because only getCurrentState is bound. There is one callback and no set accessor.
	/// </summary>
	public unsafe virtual global::Com.Telterex.Sdk.Common.TelteRexExtendedState? CurrentState {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='getCurrentState' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCurrentState", "()Lcom/telterex/sdk/common/TelteRexExtendedState;", "GetGetCurrentStateHandler")]
		get {
			try {
				// The returned local reference is handed to GetObject below, which is why the
				// finally has nothing to release.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrentState.()Lcom/telterex/sdk/common/TelteRexExtendedState;", this, null);
				// GetObject returns the managed peer already registered for that Java object if
				// there is one. Otherwise it wraps the object through the type's (IntPtr,
				// JniHandleOwnership) constructor. TransferLocalRef lets it dispose of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Static, and the Register connector is empty, so this cannot be overridden and has no n_
	/// callback. Each read calls Java getInstance again and wraps whatever comes back, which may be
	/// null.
	/// </summary>
	public unsafe static global::Com.Telterex.Notifications.NotifMan? Instance {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='getInstance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getInstance", "()Lcom/telterex/notifications/NotifMan;", "")]
		get {
			try {
				// StaticMethods resolves getInstance on the class handle held by _members, so no
				// object is needed. The null stands for the empty argument list.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/telterex/notifications/NotifMan;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getNotifMap.
	/// </summary>
	static Delegate? cb_getNotifMap;
	/// <summary>
	/// Connector for the NotifMap getter, found by this exact name from its Register attribute.
	/// </summary>
	static Delegate GetGetNotifMapHandler ()
	{
		if (cb_getNotifMap == null)
			cb_getNotifMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotifMap);
		return cb_getNotifMap;
	}

	/// <summary>
	/// Java calls this for getNotifMap on an overriding subclass. It gets back a java.util.Map
	/// built from the dictionary the override returns.
	/// </summary>
	static IntPtr n_GetNotifMap (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle turns the managed IDictionary into a local Map reference, which JNI
		// frees when this native call returns.
		return JavaDictionary<global::Com.Telterex.Notifications.NotifManStatesKey, global::Com.Telterex.Notifications.NotificationExecuter?>.ToLocalJniHandle (__this.NotifMap);
	}

	/// <summary>
	/// The Java method returns a raw java.util.Map. The key and value types here come from the
	/// binding: each entry is wrapped as NotifManStatesKey and NotificationExecuter when read, and
	/// a value may be null.
	/// </summary>
	public unsafe virtual global::System.Collections.Generic.IDictionary<global::Com.Telterex.Notifications.NotifManStatesKey, global::Com.Telterex.Notifications.NotificationExecuter?>? NotifMap {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='getNotifMap' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getNotifMap", "()Ljava/util/Map;", "GetGetNotifMapHandler")]
		get {
			try {
				// Returns a local Map reference that FromJniHandle below takes over.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNotifMap.()Ljava/util/Map;", this, null);
				// FromJniHandle wraps the Java Map, so reads and writes through the returned
				// IDictionary act on that Java map. A Java null gives null.
				return JavaDictionary<global::Com.Telterex.Notifications.NotifManStatesKey, global::Com.Telterex.Notifications.NotificationExecuter?>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getType.
	/// </summary>
	static Delegate? cb_getType;
	/// <summary>
	/// Connector for the Type getter. The Register attribute, not the C# name, ties the property to
	/// the Java getType.
	/// </summary>
	static Delegate GetGetTypeHandler ()
	{
		if (cb_getType == null)
			cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
		return cb_getType;
	}

	/// <summary>
	/// Java calls this for getType on an overriding subclass. The override's
	/// TelteRexEventsLstnrType goes back as a local reference, or as a null reference if the
	/// override returns null.
	/// </summary>
	static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Type);
	}

	/// <summary>
	/// Java getType maps to this property, named Type. It has nothing to do with GetType() or
	/// System.Type, and it returns a TelteRexEventsLstnrType.
	/// </summary>
	public unsafe virtual global::Com.Telterex.Infra.Event.TelteRexEventsLstnrType? Type {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='getType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getType", "()Lcom/telterex/infra/event/TelteRexEventsLstnrType;", "GetGetTypeHandler")]
		get {
			try {
				// Same ownership pattern as CurrentState: the local reference goes to GetObject
				// with TransferLocalRef, so nothing is left to delete.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Lcom/telterex/infra/event/TelteRexEventsLstnrType;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.TelteRexEventsLstnrType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for CommCache_OnDowloadComplete, whose Java name begins with an upper-case
	/// letter. The C# method keeps that name as it stands.
	/// </summary>
	static Delegate? cb_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	/// <summary>
	/// Connector named in the Register attribute of CommCache_OnDowloadComplete.
	/// _JniMarshal_PPLLL_V means three reference arguments and no result.
	/// </summary>
	static Delegate GetCommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Java calls this on an overriding subclass with three borrowed String references. Each is
	/// copied to a managed string first, so the override can keep the values after this method
	/// returns.
	/// </summary>
	static void n_CommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_fullPath, IntPtr native_httpResultStr)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
		string? fullPath = JNIEnv.GetString (native_fullPath, JniHandleOwnership.DoNotTransfer);
		string? httpResultStr = JNIEnv.GetString (native_httpResultStr, JniHandleOwnership.DoNotTransfer);
		// Here the strings are passed without !, because the C# parameters are nullable. A Java
		// null reaches the override as null.
		__this.CommCache_OnDowloadComplete (fileName, fullPath, httpResultStr);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='CommCache_OnDowloadComplete' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("CommCache_OnDowloadComplete", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetCommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public unsafe virtual void CommCache_OnDowloadComplete (string? fileName, string? fullPath, string? httpResultStr)
	{
		// One local reference per string, made in parameter order before the try. Each one is
		// deleted in the finally.
		IntPtr native_fileName = JNIEnv.NewString (fileName);
		IntPtr native_fullPath = JNIEnv.NewString (fullPath);
		IntPtr native_httpResultStr = JNIEnv.NewString (httpResultStr);
		try {
			// Slots follow the Java order fileName, fullPath, httpResultStr. All three are
			// Strings, so JNI would accept a swapped order silently and Java would get the wrong
			// values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_fileName);
			__args [1] = new JniArgumentValue (native_fullPath);
			__args [2] = new JniArgumentValue (native_httpResultStr);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("CommCache_OnDowloadComplete.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			// Each reference made above is deleted exactly once. The order of deletion does not
			// matter to JNI.
			JNIEnv.DeleteLocalRef (native_fileName);
			JNIEnv.DeleteLocalRef (native_fullPath);
			JNIEnv.DeleteLocalRef (native_httpResultStr);
		}
	}

	/// <summary>
	/// Cached delegate for init, which takes one TelteRexExtendedState.
	/// </summary>
	static Delegate? cb_init_Lcom_dorvivia_common_TelteRexExtendedState_;
	/// <summary>
	/// Connector for Init. It uses the same PPL_V shape as the other one-argument callbacks.
	/// </summary>
	static Delegate GetInit_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_init_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_init_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_init_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Java calls this for init on an overriding subclass. The state is wrapped and passed on, and
	/// there is no result to send back.
	/// </summary>
	static void n_Init_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currState)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wrapped from a borrowed reference, so nothing is deleted here. If a managed peer for
		// this Java object already exists, that same instance is passed to the override.
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? currState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_currState, JniHandleOwnership.DoNotTransfer);
		__this.Init (currState!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[global::Android.Runtime.Register ("init", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetInit_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public unsafe virtual void Init (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? currState)
	{
		// No new local reference is made. currState's own handle goes into the slot, so the
		// finally only has to keep the wrapper alive.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null currState becomes a null Java reference, and the Java init receives null.
			__args [0] = new JniArgumentValue (currState == null ? IntPtr.Zero : ((global::Java.Lang.Object) currState).Handle);
			// Dispatched like the AppName accessors: virtual for a plain wrapper, and nonvirtual
			// to NotifMan's Java init for a managed subclass. As a result, base.Init(state) from
			// an override reaches Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
		} finally {
			// KeepAlive keeps currState reachable until the call has returned. Without it, the GC
			// could collect the wrapper right after its Handle was read and release the Java
			// reference while Java still uses it.
			global::System.GC.KeepAlive (currState);
		}
	}

	/// <summary>
	/// Cached delegate for initFailed, which takes a reason object and a description string.
	/// </summary>
	static Delegate? cb_initFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_;
	/// <summary>
	/// Connector for InitFailed. _JniMarshal_PPLL_V means two reference arguments and no result.
	/// </summary>
	static Delegate GetInitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_Handler ()
	{
		if (cb_initFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_ == null)
			cb_initFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_);
		return cb_initFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_;
	}

	/// <summary>
	/// Java calls this for initFailed on an overriding subclass. The reason is wrapped as a peer,
	/// the description is copied into a managed string, and both go to the override.
	/// </summary>
	static void n_InitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_failedReason, IntPtr native_failedDescription)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason? failedReason = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason> (native_failedReason, JniHandleOwnership.DoNotTransfer);
		string? failedDescription = JNIEnv.GetString (native_failedDescription, JniHandleOwnership.DoNotTransfer);
		__this.InitFailed (failedReason!, failedDescription!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='initFailed' and count(parameter)=2 and parameter[1][@type='com.telterex.infra.event.TelteRexEventsInitFailedReason'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("initFailed", "(Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;Ljava/lang/String;)V", "GetInitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Ljava_lang_String_Handler")]
	public unsafe virtual void InitFailed (global::Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason? failedReason, string? failedDescription)
	{
		// Only the description needs a new local reference. failedReason uses the handle its
		// wrapper already holds.
		IntPtr native_failedDescription = JNIEnv.NewString (failedDescription);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 is the reason object and slot 1 the description, in the order of the Java
			// signature.
			__args [0] = new JniArgumentValue (failedReason == null ? IntPtr.Zero : ((global::Java.Lang.Object) failedReason).Handle);
			__args [1] = new JniArgumentValue (native_failedDescription);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("initFailed.(Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;Ljava/lang/String;)V", this, __args);
		} finally {
			// Cleanup matches how each slot was filled: the new string reference is deleted, and
			// the reason wrapper is kept alive.
			JNIEnv.DeleteLocalRef (native_failedDescription);
			global::System.GC.KeepAlive (failedReason);
		}
	}

	/// <summary>
	/// Cached delegate for onAirplaneModeChanged.
	/// </summary>
	static Delegate? cb_onAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
	/// <summary>
	/// Connector for OnAirplaneModeChanged, named in its Register attribute.
	/// </summary>
	static Delegate GetOnAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_onAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_onAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_onAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Java calls this for onAirplaneModeChanged on an object whose managed class overrides the
	/// method. The state is wrapped and handed to the override.
	/// </summary>
	static void n_OnAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
		__this.OnAirplaneModeChanged (state!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onAirplaneModeChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[global::Android.Runtime.Register ("onAirplaneModeChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnAirplaneModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public unsafe virtual void OnAirplaneModeChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
	{
		// A single-state call: one slot holding the state's existing handle, then KeepAlive in the
		// finally.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAirplaneModeChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (state);
		}
	}

	/// <summary>
	/// Cached delegate for onAppChangeAction, which takes a TelteRexAppChange and two strings.
	/// </summary>
	static Delegate? cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_;
	/// <summary>
	/// Connector for OnAppChangeAction. PPLLL_V means three reference arguments and no result.
	/// </summary>
	static Delegate GetOnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_);
		return cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Wraps appAction as a peer and copies appChangeName and appVersion into managed strings
	/// before calling the override.
	/// </summary>
	static void n_OnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appAction, IntPtr native_appChangeName, IntPtr native_appVersion)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexAppChange? appAction = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAppChange> (native_appAction, JniHandleOwnership.DoNotTransfer);
		string? appChangeName = JNIEnv.GetString (native_appChangeName, JniHandleOwnership.DoNotTransfer);
		string? appVersion = JNIEnv.GetString (native_appVersion, JniHandleOwnership.DoNotTransfer);
		// Null Java arguments reach the override as null despite the !, which only affects
		// compile-time warnings.
		__this.OnAppChangeAction (appAction!, appChangeName!, appVersion!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onAppChangeAction' and count(parameter)=3 and parameter[1][@type='com.telterex.sdk.common.TelteRexAppChange'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("onAppChangeAction", "(Lcom/telterex/sdk/common/TelteRexAppChange;Ljava/lang/String;Ljava/lang/String;)V", "GetOnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_Handler")]
	public unsafe virtual void OnAppChangeAction (global::Com.Telterex.Sdk.Common.TelteRexAppChange? appAction, string? appChangeName, string? appVersion)
	{
		// Local references for the two strings are made up front. appAction needs none, because
		// its wrapper already holds a handle.
		IntPtr native_appChangeName = JNIEnv.NewString (appChangeName);
		IntPtr native_appVersion = JNIEnv.NewString (appVersion);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Slot 0 must be the TelteRexAppChange object, matching the first parameter in the
			// signature.
			__args [0] = new JniArgumentValue (appAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) appAction).Handle);
			// Slots 1 and 2 are the name and then the version, as in the signature. Both are
			// Strings, so a swap would not be caught.
			__args [1] = new JniArgumentValue (native_appChangeName);
			__args [2] = new JniArgumentValue (native_appVersion);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAppChangeAction.(Lcom/telterex/sdk/common/TelteRexAppChange;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			// Each string reference is deleted once, and appAction is kept alive because its
			// handle sits in slot 0 during the call.
			JNIEnv.DeleteLocalRef (native_appChangeName);
			JNIEnv.DeleteLocalRef (native_appVersion);
			global::System.GC.KeepAlive (appAction);
		}
	}

	/// <summary>
	/// Cached delegate for onAppTrafficMeasurement.
	/// </summary>
	static Delegate? cb_onAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_;
	/// <summary>
	/// Connector for OnAppTrafficMeasurement.
	/// </summary>
	static Delegate GetOnAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_onAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_onAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_onAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Java calls this for onAppTrafficMeasurement on an overriding subclass. The Java parameter
	/// name m_state is kept for the managed variable.
	/// </summary>
	static void n_OnAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_m_state)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? m_state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_m_state, JniHandleOwnership.DoNotTransfer);
		__this.OnAppTrafficMeasurement (m_state!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onAppTrafficMeasurement' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[global::Android.Runtime.Register ("onAppTrafficMeasurement", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnAppTrafficMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public unsafe virtual void OnAppTrafficMeasurement (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? m_state)
	{
		// Passes m_state's existing handle, or null. KeepAlive in the finally covers the time Java
		// uses it.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (m_state == null ? IntPtr.Zero : ((global::Java.Lang.Object) m_state).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAppTrafficMeasurement.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (m_state);
		}
	}

	/// <summary>
	/// Cached delegate for onBatteryStateChanged.
	/// </summary>
	static Delegate? cb_onBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
	/// <summary>
	/// Connector for OnBatteryStateChanged.
	/// </summary>
	static Delegate GetOnBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_onBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_onBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_onBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Java calls this for onBatteryStateChanged on an overriding subclass, and the wrapped state
	/// is the only argument.
	/// </summary>
	static void n_OnBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
		__this.OnBatteryStateChanged (state!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onBatteryStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[global::Android.Runtime.Register ("onBatteryStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnBatteryStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public unsafe virtual void OnBatteryStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
	{
		// As with the other state-only events, there is no local reference to free, only the
		// wrapper to keep alive.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onBatteryStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (state);
		}
	}

	/// <summary>
	/// Cached delegate for onBehaviourRequestSent, which takes a String and a boolean.
	/// </summary>
	static Delegate? cb_onBehaviourRequestSent_Ljava_lang_String_Z;
	/// <summary>
	/// Connector for OnBehaviourRequestSent. _JniMarshal_PPLZ_V means one reference argument, then
	/// a boolean, and no result.
	/// </summary>
	static Delegate GetOnBehaviourRequestSent_Ljava_lang_String_ZHandler ()
	{
		if (cb_onBehaviourRequestSent_Ljava_lang_String_Z == null)
			cb_onBehaviourRequestSent_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnBehaviourRequestSent_Ljava_lang_String_Z);
		return cb_onBehaviourRequestSent_Ljava_lang_String_Z;
	}

	/// <summary>
	/// sendBehaviorFtp arrives as a JNI boolean already marshalled to bool, so only the JSON string
	/// needs converting.
	/// </summary>
	static void n_OnBehaviourRequestSent_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_behaviourReqJsonStr, bool sendBehaviorFtp)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? behaviourReqJsonStr = JNIEnv.GetString (native_behaviourReqJsonStr, JniHandleOwnership.DoNotTransfer);
		// The boolean is passed through unchanged. The string is null if Java passed null.
		__this.OnBehaviourRequestSent (behaviourReqJsonStr!, sendBehaviorFtp);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onBehaviourRequestSent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.Register ("onBehaviourRequestSent", "(Ljava/lang/String;Z)V", "GetOnBehaviourRequestSent_Ljava_lang_String_ZHandler")]
	public unsafe virtual void OnBehaviourRequestSent (string? behaviourReqJsonStr, bool sendBehaviorFtp)
	{
		// Only the string needs a local reference; the bool goes into its slot by value.
		IntPtr native_behaviourReqJsonStr = JNIEnv.NewString (behaviourReqJsonStr);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_behaviourReqJsonStr);
			// This overload stores a JNI boolean, which matches the trailing Z in the signature.
			__args [1] = new JniArgumentValue (sendBehaviorFtp);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onBehaviourRequestSent.(Ljava/lang/String;Z)V", this, __args);
		} finally {
			// The bool needs no cleanup, so only the string reference is deleted.
			JNIEnv.DeleteLocalRef (native_behaviourReqJsonStr);
		}
	}

	/// <summary>
	/// Cached delegate for onCellDataActivityChanged.
	/// </summary>
	static Delegate? cb_onCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
	/// <summary>
	/// Connector for OnCellDataActivityChanged.
	/// </summary>
	static Delegate GetOnCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_onCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_onCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_onCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Java calls this for onCellDataActivityChanged on an overriding subclass, passing the new
	/// state.
	/// </summary>
	static void n_OnCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
		__this.OnCellDataActivityChanged (newState!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onCellDataActivityChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[global::Android.Runtime.Register ("onCellDataActivityChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellDataActivityChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public unsafe virtual void OnCellDataActivityChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
	{
		// Single-state body: newState's own handle, or null, fills the one slot, and no local
		// reference is made.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCellDataActivityChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (newState);
		}
	}

	/// <summary>
	/// Cached delegate for onCellDataStateChanged.
	/// </summary>
	static Delegate? cb_onCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
	/// <summary>
	/// Connector for OnCellDataStateChanged.
	/// </summary>
	static Delegate GetOnCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_onCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_onCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_onCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Java calls this for onCellDataStateChanged on an overriding subclass. The state is wrapped
	/// from a borrowed handle and passed on.
	/// </summary>
	static void n_OnCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
		__this.OnCellDataStateChanged (newState!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onCellDataStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[global::Android.Runtime.Register ("onCellDataStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellDataStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public unsafe virtual void OnCellDataStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
	{
		// The one slot takes newState's existing handle. The finally only keeps the wrapper alive
		// until Java has returned.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCellDataStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (newState);
		}
	}

	/// <summary>
	/// Cached delegate for onCellIdChangedEvent.
	/// </summary>
	static Delegate? cb_onCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
	/// <summary>
	/// Connector for OnCellIdChangedEvent.
	/// </summary>
	static Delegate GetOnCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_onCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_onCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_onCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Java calls this for onCellIdChangedEvent on an overriding subclass. The wrapped state is the
	/// only argument.
	/// </summary>
	static void n_OnCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
		__this.OnCellIdChangedEvent (state!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onCellIdChangedEvent' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[global::Android.Runtime.Register ("onCellIdChangedEvent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellIdChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public unsafe virtual void OnCellIdChangedEvent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
	{
		// Same single-state pattern: no local reference to delete, only KeepAlive on state.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCellIdChangedEvent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (state);
		}
	}

	/// <summary>
	/// Cached delegate for onCellLacChangedEvent.
	/// </summary>
	static Delegate? cb_onCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
	/// <summary>
	/// Connector for OnCellLacChangedEvent.
	/// </summary>
	static Delegate GetOnCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_onCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_onCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_onCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Java calls this for onCellLacChangedEvent on an overriding subclass, passing the wrapped
	/// state to the override.
	/// </summary>
	static void n_OnCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
		__this.OnCellLacChangedEvent (state!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onCellLacChangedEvent' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[global::Android.Runtime.Register ("onCellLacChangedEvent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellLacChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public unsafe virtual void OnCellLacChangedEvent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
	{
		// state's handle goes straight into the slot. Deleting it here would free a reference the
		// wrapper still owns, which is why only KeepAlive follows.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCellLacChangedEvent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (state);
		}
	}

	/// <summary>
	/// Cached delegate for onCellPhoneTypeChanged.
	/// </summary>
	static Delegate? cb_onCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
	/// <summary>
	/// Connector for OnCellPhoneTypeChanged.
	/// </summary>
	static Delegate GetOnCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_onCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_onCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_onCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Java calls this for onCellPhoneTypeChanged on an overriding subclass with the new state.
	/// </summary>
	static void n_OnCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
		__this.OnCellPhoneTypeChanged (newState!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onCellPhoneTypeChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[global::Android.Runtime.Register ("onCellPhoneTypeChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellPhoneTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public unsafe virtual void OnCellPhoneTypeChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
	{
		// Single-state body; a null newState reaches Java as null.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCellPhoneTypeChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (newState);
		}
	}

	/// <summary>
	/// Cached delegate for onCellServiceStateChanged.
	/// </summary>
	static Delegate? cb_onCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
	/// <summary>
	/// Connector for OnCellServiceStateChanged.
	/// </summary>
	static Delegate GetOnCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_onCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_onCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_onCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Java calls this for onCellServiceStateChanged on an overriding subclass, and the new state
	/// is wrapped and passed on.
	/// </summary>
	static void n_OnCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
		__this.OnCellServiceStateChanged (newState!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onCellServiceStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[global::Android.Runtime.Register ("onCellServiceStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellServiceStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public unsafe virtual void OnCellServiceStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
	{
		// One slot holding newState's handle, then KeepAlive in the finally.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCellServiceStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (newState);
		}
	}

	/// <summary>
	/// Cached delegate for onCellSidChangedEvent.
	/// </summary>
	static Delegate? cb_onCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
	/// <summary>
	/// Connector for OnCellSidChangedEvent.
	/// </summary>
	static Delegate GetOnCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_onCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_onCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_onCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Java calls this for onCellSidChangedEvent on an overriding subclass. The wrapped state is
	/// the only argument.
	/// </summary>
	static void n_OnCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
		__this.OnCellSidChangedEvent (state!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onCellSidChangedEvent' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[global::Android.Runtime.Register ("onCellSidChangedEvent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellSidChangedEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public unsafe virtual void OnCellSidChangedEvent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
	{
		// Single-state body with no local reference made.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCellSidChangedEvent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (state);
		}
	}

	/// <summary>
	/// Cached delegate for onCellSignalStrengthChanged.
	/// </summary>
	static Delegate? cb_onCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
	/// <summary>
	/// Connector for OnCellSignalStrengthChanged.
	/// </summary>
	static Delegate GetOnCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_onCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_onCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_onCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Java calls this for onCellSignalStrengthChanged on an overriding subclass, passing the
	/// wrapped state.
	/// </summary>
	static void n_OnCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
		__this.OnCellSignalStrengthChanged (state!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onCellSignalStrengthChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[global::Android.Runtime.Register ("onCellSignalStrengthChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellSignalStrengthChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public unsafe virtual void OnCellSignalStrengthChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
	{
		// state's handle fills the one slot, and KeepAlive holds the wrapper until the call ends.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCellSignalStrengthChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (state);
		}
	}

	/// <summary>
	/// Cached delegate for onCellTypeChanged.
	/// </summary>
	static Delegate? cb_onCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
	/// <summary>
	/// Connector for OnCellTypeChanged.
	/// </summary>
	static Delegate GetOnCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_onCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_onCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_onCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Java calls this for onCellTypeChanged on an overriding subclass with the new state.
	/// </summary>
	static void n_OnCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
		__this.OnCellTypeChanged (newState!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onCellTypeChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[global::Android.Runtime.Register ("onCellTypeChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnCellTypeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public unsafe virtual void OnCellTypeChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
	{
		// Single-state body; a null newState is sent as a null reference.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCellTypeChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (newState);
		}
	}

	/// <summary>
	/// Cached delegate for onCommCacheAllDowloadComplete, which takes a WeANDSFCacheDownloadResult
	/// and not a state.
	/// </summary>
	static Delegate? cb_onCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_;
	/// <summary>
	/// Connector for OnCommCacheAllDowloadComplete.
	/// </summary>
	static Delegate GetOnCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_Handler ()
	{
		if (cb_onCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ == null)
			cb_onCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_);
		return cb_onCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_;
	}

	/// <summary>
	/// Java calls this for onCommCacheAllDowloadComplete on an overriding subclass. The result
	/// object is wrapped as a WeANDSFCacheDownloadResult, and a Java null reaches the override as
	/// null.
	/// </summary>
	static void n_OnCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_res)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult? res = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult> (native_res, JniHandleOwnership.DoNotTransfer);
		__this.OnCommCacheAllDowloadComplete (res!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onCommCacheAllDowloadComplete' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.WeANDSFCacheDownloadResult']]"
	[global::Android.Runtime.Register ("onCommCacheAllDowloadComplete", "(Lcom/telterex/sdk/common/WeANDSFCacheDownloadResult;)V", "GetOnCommCacheAllDowloadComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_Handler")]
	public unsafe virtual void OnCommCacheAllDowloadComplete (global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult? res)
	{
		// The result's existing handle fills the one slot, and KeepAlive on res covers the call.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (res == null ? IntPtr.Zero : ((global::Java.Lang.Object) res).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCommCacheAllDowloadComplete.(Lcom/telterex/sdk/common/WeANDSFCacheDownloadResult;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (res);
		}
	}

	/// <summary>
	/// Cached delegate for onCommCacheDowloadStart, the only callback here with no arguments at
	/// all.
	/// </summary>
	static Delegate? cb_onCommCacheDowloadStart;
	/// <summary>
	/// Connector for OnCommCacheDowloadStart. _JniMarshal_PP_V means only the JNI environment and
	/// this, with no result.
	/// </summary>
	static Delegate GetOnCommCacheDowloadStartHandler ()
	{
		if (cb_onCommCacheDowloadStart == null)
			cb_onCommCacheDowloadStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCommCacheDowloadStart);
		return cb_onCommCacheDowloadStart;
	}

	/// <summary>
	/// With nothing to convert, this only finds the managed peer and calls the override.
	/// </summary>
	static void n_OnCommCacheDowloadStart (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnCommCacheDowloadStart ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onCommCacheDowloadStart' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onCommCacheDowloadStart", "()V", "GetOnCommCacheDowloadStartHandler")]
	public unsafe virtual void OnCommCacheDowloadStart ()
	{
		// With no arguments, null is passed as the argument pointer, and the finally has nothing
		// to release.
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCommCacheDowloadStart.()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for onConnectionModeChanged.
	/// </summary>
	static Delegate? cb_onConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
	/// <summary>
	/// Connector for OnConnectionModeChanged.
	/// </summary>
	static Delegate GetOnConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_onConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_onConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_onConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Java calls this for onConnectionModeChanged on an overriding subclass, passing the new
	/// state.
	/// </summary>
	static void n_OnConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
		__this.OnConnectionModeChanged (newState!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onConnectionModeChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[global::Android.Runtime.Register ("onConnectionModeChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnConnectionModeChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public unsafe virtual void OnConnectionModeChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
	{
		// Single-state body: newState's handle in one slot, and KeepAlive afterwards.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConnectionModeChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (newState);
		}
	}

	/// <summary>
	/// Cached delegate for onDataAvailableChanged.
	/// </summary>
	static Delegate? cb_onDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
	/// <summary>
	/// Connector for OnDataAvailableChanged.
	/// </summary>
	static Delegate GetOnDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_onDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_onDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_onDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Java calls this for onDataAvailableChanged on an overriding subclass. The wrapped state is
	/// the only argument.
	/// </summary>
	static void n_OnDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
		__this.OnDataAvailableChanged (state!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onDataAvailableChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[global::Android.Runtime.Register ("onDataAvailableChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnDataAvailableChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public unsafe virtual void OnDataAvailableChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
	{
		// No local reference is created, so nothing is deleted; only state is kept alive.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDataAvailableChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (state);
		}
	}

	/// <summary>
	/// Cached delegate for onDegradedService.
	/// </summary>
	static Delegate? cb_onDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_;
	/// <summary>
	/// Connector for OnDegradedService.
	/// </summary>
	static Delegate GetOnDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_onDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_onDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_onDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Java calls this for onDegradedService on an overriding subclass with the new state.
	/// </summary>
	static void n_OnDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
		__this.OnDegradedService (newState!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onDegradedService' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[global::Android.Runtime.Register ("onDegradedService", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnDegradedService_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public unsafe virtual void OnDegradedService (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
	{
		// Single-state body; a null newState reaches Java as null.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDegradedService.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (newState);
		}
	}

	/// <summary>
	/// Cached delegate for onFirstRunAfterCrash.
	/// </summary>
	static Delegate? cb_onFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_;
	/// <summary>
	/// Connector for OnFirstRunAfterCrash.
	/// </summary>
	static Delegate GetOnFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_onFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_onFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_onFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Java calls this for onFirstRunAfterCrash on an overriding subclass. The Java parameter name
	/// mState is kept.
	/// </summary>
	static void n_OnFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mState)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? mState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_mState, JniHandleOwnership.DoNotTransfer);
		__this.OnFirstRunAfterCrash (mState!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onFirstRunAfterCrash' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[global::Android.Runtime.Register ("onFirstRunAfterCrash", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnFirstRunAfterCrash_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public unsafe virtual void OnFirstRunAfterCrash (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? mState)
	{
		// mState's handle fills the one slot, and KeepAlive covers the call.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mState == null ? IntPtr.Zero : ((global::Java.Lang.Object) mState).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onFirstRunAfterCrash.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (mState);
		}
	}

	/// <summary>
	/// Cached delegate for onForeignConnectionAttemptDetected, which takes a state and two strings.
	/// </summary>
	static Delegate? cb_onForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_;
	/// <summary>
	/// Connector for OnForeignConnectionAttemptDetected. PPLLL_V means three reference arguments
	/// and no result.
	/// </summary>
	static Delegate GetOnForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_onForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_onForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_);
		return cb_onForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Java calls this on an overriding subclass. The state is wrapped, and bssid and ssid are
	/// copied into managed strings before the override runs.
	/// </summary>
	static void n_OnForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState, IntPtr native_bssid, IntPtr native_ssid)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
		string? bssid = JNIEnv.GetString (native_bssid, JniHandleOwnership.DoNotTransfer);
		string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
		// Arguments reach the override in Java order: state, bssid, ssid. Any of them may be null.
		__this.OnForeignConnectionAttemptDetected (newState!, bssid!, ssid!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onForeignConnectionAttemptDetected' and count(parameter)=3 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("onForeignConnectionAttemptDetected", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Ljava/lang/String;Ljava/lang/String;)V", "GetOnForeignConnectionAttemptDetected_Lcom_dorvivia_common_TelteRexExtendedState_Ljava_lang_String_Ljava_lang_String_Handler")]
	public unsafe virtual void OnForeignConnectionAttemptDetected (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState, string? bssid, string? ssid)
	{
		// Only the two strings need new local references; newState uses its wrapper's handle.
		IntPtr native_bssid = JNIEnv.NewString (bssid);
		IntPtr native_ssid = JNIEnv.NewString (ssid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Slot 0 is the state object, and slots 1 and 2 are bssid then ssid. Swapping the two
			// strings would go unnoticed by JNI.
			__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
			__args [1] = new JniArgumentValue (native_bssid);
			__args [2] = new JniArgumentValue (native_ssid);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onForeignConnectionAttemptDetected.(Lcom/telterex/sdk/common/TelteRexExtendedState;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			// Both string references are deleted, and newState is kept alive because its handle
			// was in slot 0.
			JNIEnv.DeleteLocalRef (native_bssid);
			JNIEnv.DeleteLocalRef (native_ssid);
			global::System.GC.KeepAlive (newState);
		}
	}

	/// <summary>
	/// Cached delegate for onGetFileList, which takes a java.util.List of strings.
	/// </summary>
	static Delegate? cb_onGetFileList_Ljava_util_List_;
	/// <summary>
	/// Connector for OnGetFileList.
	/// </summary>
	static Delegate GetOnGetFileList_Ljava_util_List_Handler ()
	{
		if (cb_onGetFileList_Ljava_util_List_ == null)
			cb_onGetFileList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetFileList_Ljava_util_List_);
		return cb_onGetFileList_Ljava_util_List_;
	}

	/// <summary>
	/// Java calls this for onGetFileList on an overriding subclass and hands the list to the
	/// override as an IList of strings.
	/// </summary>
	static void n_OnGetFileList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileList)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// FromJniHandle wraps the borrowed Java List instead of deleting it. Element reads, and
		// changes the override makes through the IList, act on the caller's Java list.
		var fileList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_fileList, JniHandleOwnership.DoNotTransfer)!;
		__this.OnGetFileList (fileList!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onGetFileList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
	[global::Android.Runtime.Register ("onGetFileList", "(Ljava/util/List;)V", "GetOnGetFileList_Ljava_util_List_Handler")]
	public unsafe virtual void OnGetFileList (global::System.Collections.Generic.IList<string>? fileList)
	{
		// ToLocalJniHandle gives a local reference to a Java List for the managed list, which the
		// finally deletes after the call.
		IntPtr native_fileList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (fileList);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_fileList);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onGetFileList.(Ljava/util/List;)V", this, __args);
		} finally {
			// The list reference is deleted, and fileList is kept alive until Java has returned.
			JNIEnv.DeleteLocalRef (native_fileList);
			global::System.GC.KeepAlive (fileList);
		}
	}

	/// <summary>
	/// Cached delegate for onGetProfilesList.
	/// </summary>
	static Delegate? cb_onGetProfilesList_Ljava_util_List_;
	/// <summary>
	/// Connector for OnGetProfilesList, typed as a list of TelteRexDetailedWiFiConf.
	/// </summary>
	static Delegate GetOnGetProfilesList_Ljava_util_List_Handler ()
	{
		if (cb_onGetProfilesList_Ljava_util_List_ == null)
			cb_onGetProfilesList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetProfilesList_Ljava_util_List_);
		return cb_onGetProfilesList_Ljava_util_List_;
	}

	/// <summary>
	/// The list of TelteRexDetailedWiFiConf is wrapped from a borrowed handle; a Java null reaches
	/// the override as null.
	/// </summary>
	static void n_OnGetProfilesList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profiles)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var profiles = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexDetailedWiFiConf>.FromJniHandle (native_profiles, JniHandleOwnership.DoNotTransfer)!;
		__this.OnGetProfilesList (profiles!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onGetProfilesList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
	[global::Android.Runtime.Register ("onGetProfilesList", "(Ljava/util/List;)V", "GetOnGetProfilesList_Ljava_util_List_Handler")]
	public unsafe virtual void OnGetProfilesList (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexDetailedWiFiConf>? profiles)
	{
		// Same list handling as OnGetFileList: a local List reference made here and deleted in the
		// finally.
		IntPtr native_profiles = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexDetailedWiFiConf>.ToLocalJniHandle (profiles);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_profiles);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onGetProfilesList.(Ljava/util/List;)V", this, __args);
		} finally {
			// The reference is deleted first, and the managed list is then kept alive to the end
			// of the call.
			JNIEnv.DeleteLocalRef (native_profiles);
			global::System.GC.KeepAlive (profiles);
		}
	}

	/// <summary>
	/// Cached delegate for onGetSessions, which takes a single String.
	/// </summary>
	static Delegate? cb_onGetSessions_Ljava_lang_String_;
	/// <summary>
	/// Connector for OnGetSessions.
	/// </summary>
	static Delegate GetOnGetSessions_Ljava_lang_String_Handler ()
	{
		if (cb_onGetSessions_Ljava_lang_String_ == null)
			cb_onGetSessions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetSessions_Ljava_lang_String_);
		return cb_onGetSessions_Ljava_lang_String_;
	}

	/// <summary>
	/// Java calls this for onGetSessions on an overriding subclass. The string is copied so the
	/// override can keep it.
	/// </summary>
	static void n_OnGetSessions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessions)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? sessions = JNIEnv.GetString (native_sessions, JniHandleOwnership.DoNotTransfer);
		__this.OnGetSessions (sessions!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onGetSessions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("onGetSessions", "(Ljava/lang/String;)V", "GetOnGetSessions_Ljava_lang_String_Handler")]
	public unsafe virtual void OnGetSessions (string? sessions)
	{
		// The one local reference made here is deleted in the finally.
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
	/// Held statically so the registered pointer for onGetTelteRexTechState stays valid.
	/// </summary>
	static Delegate? cb_onGetTelteRexTechState_Ljava_lang_String_;
	/// <summary>
	/// Connector for OnGetTelteRexTechState; the runtime finds it by the name in the Register
	/// attribute.
	/// </summary>
	static Delegate GetOnGetTelteRexTechState_Ljava_lang_String_Handler ()
	{
		if (cb_onGetTelteRexTechState_Ljava_lang_String_ == null)
			cb_onGetTelteRexTechState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetTelteRexTechState_Ljava_lang_String_);
		return cb_onGetTelteRexTechState_Ljava_lang_String_;
	}

	/// <summary>
	/// Java calls this for onGetTelteRexTechState on an overriding subclass, passing a copied
	/// managed string.
	/// </summary>
	static void n_OnGetTelteRexTechState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_telteRexTechState)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? telteRexTechState = JNIEnv.GetString (native_telteRexTechState, JniHandleOwnership.DoNotTransfer);
		__this.OnGetTelteRexTechState (telteRexTechState!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onGetTelteRexTechState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("onGetTelteRexTechState", "(Ljava/lang/String;)V", "GetOnGetTelteRexTechState_Ljava_lang_String_Handler")]
	public unsafe virtual void OnGetTelteRexTechState (string? telteRexTechState)
	{
		// One String argument means one local reference, which is freed after the call.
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
	/// Cached delegate for onInternetResult.
	/// </summary>
	static Delegate? cb_onInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_;
	/// <summary>
	/// Connector for OnInternetResult.
	/// </summary>
	static Delegate GetOnInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_onInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_onInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_onInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Java calls this for onInternetResult on an overriding subclass. The wrapped state is the
	/// only argument.
	/// </summary>
	static void n_OnInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
		__this.OnInternetResult (state!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onInternetResult' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[global::Android.Runtime.Register ("onInternetResult", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnInternetResult_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public unsafe virtual void OnInternetResult (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
	{
		// Single-state body: the state's handle goes in, and KeepAlive follows.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onInternetResult.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (state);
		}
	}

	/// <summary>
	/// Cached delegate for onMeasurement, which takes a state and a TelteRexDataConnectionType.
	/// </summary>
	static Delegate? cb_onMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_;
	/// <summary>
	/// Connector for OnMeasurement. PPLL_V means two reference arguments and no result.
	/// </summary>
	static Delegate GetOnMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_Handler ()
	{
		if (cb_onMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_ == null)
			cb_onMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_);
		return cb_onMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_;
	}

	/// <summary>
	/// Java calls this on an overriding subclass. Both objects are wrapped from borrowed handles
	/// before the override runs.
	/// </summary>
	static void n_OnMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mState, IntPtr native_mMeasuredInterface)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? mState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_mState, JniHandleOwnership.DoNotTransfer);
		global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType? mMeasuredInterface = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType> (native_mMeasuredInterface, JniHandleOwnership.DoNotTransfer);
		__this.OnMeasurement (mState!, mMeasuredInterface!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onMeasurement' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[2][@type='com.telterex.sdk.common.TelteRexDataConnectionType']]"
	[global::Android.Runtime.Register ("onMeasurement", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/TelteRexDataConnectionType;)V", "GetOnMeasurement_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexDataConnectionType_Handler")]
	public unsafe virtual void OnMeasurement (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? mState, global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType? mMeasuredInterface)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 is the state and slot 1 the measured interface, as in the signature. Each
			// uses its wrapper's handle, or null.
			__args [0] = new JniArgumentValue (mState == null ? IntPtr.Zero : ((global::Java.Lang.Object) mState).Handle);
			__args [1] = new JniArgumentValue (mMeasuredInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) mMeasuredInterface).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onMeasurement.(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/TelteRexDataConnectionType;)V", this, __args);
		} finally {
			// Both wrappers are kept alive, since each lent its handle to a slot; nothing was
			// created, so nothing is deleted.
			global::System.GC.KeepAlive (mState);
			global::System.GC.KeepAlive (mMeasuredInterface);
		}
	}

	/// <summary>
	/// Cached delegate for onNewConnectionSelected, which takes a state and a
	/// TelterexReconnectReason.
	/// </summary>
	static Delegate? cb_onNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_;
	/// <summary>
	/// Connector for OnNewConnectionSelected.
	/// </summary>
	static Delegate GetOnNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_Handler ()
	{
		if (cb_onNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_ == null)
			cb_onNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_);
		return cb_onNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_;
	}

	/// <summary>
	/// Java calls this on an overriding subclass. The state and the reconnect reason are both
	/// wrapped as peers.
	/// </summary>
	static void n_OnNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState, IntPtr native_reconnectReason)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
		global::Com.Telterex.Sdk.Common.TelterexReconnectReason? reconnectReason = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelterexReconnectReason> (native_reconnectReason, JniHandleOwnership.DoNotTransfer);
		__this.OnNewConnectionSelected (newState!, reconnectReason!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onNewConnectionSelected' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[2][@type='com.telterex.sdk.common.TelterexReconnectReason']]"
	[global::Android.Runtime.Register ("onNewConnectionSelected", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/TelterexReconnectReason;)V", "GetOnNewConnectionSelected_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelterexReconnectReason_Handler")]
	public unsafe virtual void OnNewConnectionSelected (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState, global::Com.Telterex.Sdk.Common.TelterexReconnectReason? reconnectReason)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The state goes first and the reason second. A null in either slot reaches Java as
			// null.
			__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
			__args [1] = new JniArgumentValue (reconnectReason == null ? IntPtr.Zero : ((global::Java.Lang.Object) reconnectReason).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onNewConnectionSelected.(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/TelterexReconnectReason;)V", this, __args);
		} finally {
			// KeepAlive on both wrappers, because both lent their handles to the call.
			global::System.GC.KeepAlive (newState);
			global::System.GC.KeepAlive (reconnectReason);
		}
	}

	/// <summary>
	/// Cached delegate for onNewLocationFoundEvent.
	/// </summary>
	static Delegate? cb_onNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
	/// <summary>
	/// Connector for OnNewLocationFoundEvent.
	/// </summary>
	static Delegate GetOnNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_onNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_onNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_onNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Java calls this for onNewLocationFoundEvent on an overriding subclass with the wrapped
	/// state.
	/// </summary>
	static void n_OnNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
		__this.OnNewLocationFoundEvent (state!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onNewLocationFoundEvent' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[global::Android.Runtime.Register ("onNewLocationFoundEvent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnNewLocationFoundEvent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public unsafe virtual void OnNewLocationFoundEvent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
	{
		// Single-state body with no local reference to free.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onNewLocationFoundEvent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (state);
		}
	}

	/// <summary>
	/// Held statically so the registered pointer for onBriberixNotificationChanged stays valid.
	/// </summary>
	static Delegate? cb_onBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
	/// <summary>
	/// Connector for OnBriberixNotificationChanged. It builds the delegate in the field above on
	/// first request.
	/// </summary>
	static Delegate GetOnBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_onBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_onBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_onBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Java calls this for onBriberixNotificationChanged on an overriding subclass, passing the new
	/// state.
	/// </summary>
	static void n_OnBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
		__this.OnBriberixNotificationChanged (newState!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onBriberixNotificationChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[global::Android.Runtime.Register ("onBriberixNotificationChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnBriberixNotificationChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public unsafe virtual void OnBriberixNotificationChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
	{
		// newState's handle fills the one slot, and KeepAlive follows.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onBriberixNotificationChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (newState);
		}
	}

	/// <summary>
	/// Cached delegate for onPreferncesListUpdate, spelled as the Java method is.
	/// </summary>
	static Delegate? cb_onPreferncesListUpdate_Ljava_util_List_;
	/// <summary>
	/// Connector for OnPreferncesListUpdate.
	/// </summary>
	static Delegate GetOnPreferncesListUpdate_Ljava_util_List_Handler ()
	{
		if (cb_onPreferncesListUpdate_Ljava_util_List_ == null)
			cb_onPreferncesListUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPreferncesListUpdate_Ljava_util_List_);
		return cb_onPreferncesListUpdate_Ljava_util_List_;
	}

	/// <summary>
	/// The parameter is named arg0 because no name was available. The list of
	/// TelteRexSpotPreference is wrapped from a borrowed handle.
	/// </summary>
	static void n_OnPreferncesListUpdate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var arg0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>.FromJniHandle (native_arg0, JniHandleOwnership.DoNotTransfer)!;
		__this.OnPreferncesListUpdate (arg0!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onPreferncesListUpdate' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
	[global::Android.Runtime.Register ("onPreferncesListUpdate", "(Ljava/util/List;)V", "GetOnPreferncesListUpdate_Ljava_util_List_Handler")]
	public unsafe virtual void OnPreferncesListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>? arg0)
	{
		// Local List reference for arg0, deleted in the finally once Java has returned.
		IntPtr native_arg0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>.ToLocalJniHandle (arg0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_arg0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPreferncesListUpdate.(Ljava/util/List;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_arg0);
			global::System.GC.KeepAlive (arg0);
		}
	}

	/// <summary>
	/// _JniMarshal_PPLL_V: the state, then a Java array of TelteRexApProfile, which is the only
	/// array argument in this class.
	/// </summary>
	static Delegate? cb_onProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_;
	/// <summary>
	/// Connector for OnProfilesChanged. It creates the PPLL_V delegate in the field above on first
	/// request.
	/// </summary>
	static Delegate GetOnProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_Handler ()
	{
		if (cb_onProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_ == null)
			cb_onProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_);
		return cb_onProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_;
	}

	/// <summary>
	/// Java calls this for onProfilesChanged on an overriding subclass. The state is wrapped, and
	/// the Java array is turned into a managed array.
	/// </summary>
	static void n_OnProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native_changedProfiles)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
		// GetArray builds a managed TelteRexApProfile[] with one slot per Java element. The Java
		// array handle is only borrowed from the JNI frame (DoNotTransfer), so it is not deleted
		// here, and it is not deleted after the copy-back either.
		global::Com.Telterex.Sdk.Common.TelteRexApProfile[]? changedProfiles = (global::Com.Telterex.Sdk.Common.TelteRexApProfile[]?) global::Android.Runtime.JNIEnv.GetArray (native_changedProfiles, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Telterex.Sdk.Common.TelteRexApProfile));
		// The override receives the managed array, so changing its elements does not touch the
		// Java array until the copy-back below.
		__this.OnProfilesChanged (state!, changedProfiles!);
		// After the override returns, the elements are written back into the Java array, so
		// entries the override replaced are seen by the Java caller. A null array has nothing to
		// copy.
		if (changedProfiles != null)
			global::Android.Runtime.JNIEnv.CopyArray (changedProfiles, native_changedProfiles);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onProfilesChanged' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[2][@type='com.telterex.sdk.common.TelteRexApProfile[]']]"
	[global::Android.Runtime.Register ("onProfilesChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;[Lcom/telterex/sdk/common/TelteRexApProfile;)V", "GetOnProfilesChanged_Lcom_dorvivia_common_TelteRexExtendedState_arrayLcom_dorvivia_common_TelteRexApProfile_Handler")]
	public unsafe virtual void OnProfilesChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state, global::Com.Telterex.Sdk.Common.TelteRexApProfile[]? changedProfiles)
	{
		// NewArray makes a Java TelteRexApProfile[] from the managed array. A null managed array
		// is sent to Java as null, which is why the finally checks for null.
		IntPtr native_changedProfiles = global::Android.Runtime.JNIEnv.NewArray (changedProfiles);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			// Slot 1 carries the new Java array, matching the
			// [Lcom/telterex/sdk/common/TelteRexApProfile; part of the signature.
			__args [1] = new JniArgumentValue (native_changedProfiles);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onProfilesChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;[Lcom/telterex/sdk/common/TelteRexApProfile;)V", this, __args);
		} finally {
			// With a null array no Java array was made, so there is nothing to copy back or
			// delete.
			if (changedProfiles != null) {
				// Copies the Java elements back into the managed array, so entries replaced by the
				// Java onProfilesChanged appear in the caller's array. This must run before
				// DeleteLocalRef frees the Java array.
				global::Android.Runtime.JNIEnv.CopyArray (native_changedProfiles, changedProfiles);
				  JNIEnv.DeleteLocalRef (native_changedProfiles);
			}
			// Both state and changedProfiles are kept alive until this point, after the copy-back
			// has finished.
			global::System.GC.KeepAlive (state);
			global::System.GC.KeepAlive (changedProfiles);
		}
	}

	/// <summary>
	/// Cached delegate for onQuit.
	/// </summary>
	static Delegate? cb_onQuit_Lcom_dorvivia_common_TelteRexExtendedState_;
	/// <summary>
	/// Connector for OnQuit.
	/// </summary>
	static Delegate GetOnQuit_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_onQuit_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_onQuit_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnQuit_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_onQuit_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Java calls this for onQuit on an overriding subclass, passing the wrapped state.
	/// </summary>
	static void n_OnQuit_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
		__this.OnQuit (newState!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onQuit' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[global::Android.Runtime.Register ("onQuit", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnQuit_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public unsafe virtual void OnQuit (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
	{
		// Single-state body; a null newState reaches Java as null.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onQuit.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (newState);
		}
	}

	/// <summary>
	/// Cached delegate for onRealmListUpdate, which takes a List of TelteRexOpnRealmInfo.
	/// </summary>
	static Delegate? cb_onRealmListUpdate_Ljava_util_List_;
	/// <summary>
	/// Connector for OnRealmListUpdate.
	/// </summary>
	static Delegate GetOnRealmListUpdate_Ljava_util_List_Handler ()
	{
		if (cb_onRealmListUpdate_Ljava_util_List_ == null)
			cb_onRealmListUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRealmListUpdate_Ljava_util_List_);
		return cb_onRealmListUpdate_Ljava_util_List_;
	}

	/// <summary>
	/// Java calls this for onRealmListUpdate on an overriding subclass. The parameter has no Java
	/// name, so it is called arg0.
	/// </summary>
	static void n_OnRealmListUpdate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the borrowed Java List without taking ownership. Reads and changes through the
		// IList go to the caller's list.
		var arg0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>.FromJniHandle (native_arg0, JniHandleOwnership.DoNotTransfer)!;
		__this.OnRealmListUpdate (arg0!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onRealmListUpdate' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
	[global::Android.Runtime.Register ("onRealmListUpdate", "(Ljava/util/List;)V", "GetOnRealmListUpdate_Ljava_util_List_Handler")]
	public unsafe virtual void OnRealmListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>? arg0)
	{
		// A local List reference for arg0, deleted in the finally.
		IntPtr native_arg0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>.ToLocalJniHandle (arg0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_arg0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRealmListUpdate.(Ljava/util/List;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_arg0);
			global::System.GC.KeepAlive (arg0);
		}
	}

	/// <summary>
	/// Cached delegate for onRequestError, which takes a TelteRexRequests and a WeANDSFResults.
	/// </summary>
	static Delegate? cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
	/// <summary>
	/// Connector for OnRequestError.
	/// </summary>
	static Delegate GetOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler ()
	{
		if (cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ == null)
			cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_);
		return cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
	}

	/// <summary>
	/// Java calls this on an overriding subclass. The request type and the error are both wrapped
	/// from borrowed handles.
	/// </summary>
	static void n_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqType, IntPtr native_error)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexRequests? reqType = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (native_reqType, JniHandleOwnership.DoNotTransfer);
		global::Com.Telterex.Sdk.Common.WeANDSFResults? error = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_error, JniHandleOwnership.DoNotTransfer);
		__this.OnRequestError (reqType!, error!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onRequestError' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexRequests'] and parameter[2][@type='com.telterex.sdk.common.WeANDSFResults']]"
	[global::Android.Runtime.Register ("onRequestError", "(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler")]
	public unsafe virtual void OnRequestError (global::Com.Telterex.Sdk.Common.TelteRexRequests? reqType, global::Com.Telterex.Sdk.Common.WeANDSFResults? error)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 is the request type and slot 1 the error. Swapping them would pass objects of
			// the wrong Java class.
			__args [0] = new JniArgumentValue (reqType == null ? IntPtr.Zero : ((global::Java.Lang.Object) reqType).Handle);
			__args [1] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestError.(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V", this, __args);
		} finally {
			// Both wrappers are kept alive; neither slot held a new reference.
			global::System.GC.KeepAlive (reqType);
			global::System.GC.KeepAlive (error);
		}
	}

	/// <summary>
	/// Cached delegate for onScanReceived.
	/// </summary>
	static Delegate? cb_onScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_;
	/// <summary>
	/// Connector for OnScanReceived.
	/// </summary>
	static Delegate GetOnScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_onScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_onScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_onScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Java calls this for onScanReceived on an overriding subclass, passing the wrapped state.
	/// </summary>
	static void n_OnScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
		__this.OnScanReceived (newState!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onScanReceived' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[global::Android.Runtime.Register ("onScanReceived", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnScanReceived_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public unsafe virtual void OnScanReceived (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
	{
		// Single-state body with KeepAlive and no delete.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onScanReceived.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (newState);
		}
	}

	/// <summary>
	/// Cached delegate for onScreenStateChanged.
	/// </summary>
	static Delegate? cb_onScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
	/// <summary>
	/// Connector for OnScreenStateChanged.
	/// </summary>
	static Delegate GetOnScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_onScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_onScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_onScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Java calls this for onScreenStateChanged on an overriding subclass with the new state.
	/// </summary>
	static void n_OnScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
		__this.OnScreenStateChanged (newState!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onScreenStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[global::Android.Runtime.Register ("onScreenStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnScreenStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public unsafe virtual void OnScreenStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
	{
		// newState's handle, or null, fills the one slot.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onScreenStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (newState);
		}
	}

	/// <summary>
	/// Cached delegate for onSearchResponse, which takes a List of WeANDSFSearchResponse and a
	/// boolean.
	/// </summary>
	static Delegate? cb_onSearchResponse_Ljava_util_List_Z;
	/// <summary>
	/// Connector for OnSearchResponse. PPLZ_V means one reference, then a boolean, and no result.
	/// </summary>
	static Delegate GetOnSearchResponse_Ljava_util_List_ZHandler ()
	{
		if (cb_onSearchResponse_Ljava_util_List_Z == null)
			cb_onSearchResponse_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnSearchResponse_Ljava_util_List_Z);
		return cb_onSearchResponse_Ljava_util_List_Z;
	}

	/// <summary>
	/// Java calls this on an overriding subclass. The list is wrapped and isUpdated is passed as a
	/// plain bool.
	/// </summary>
	static void n_OnSearchResponse_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_networks, bool isUpdated)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The borrowed List is wrapped rather than converted, so elements are read from Java when
		// the override accesses them.
		var networks = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>.FromJniHandle (native_networks, JniHandleOwnership.DoNotTransfer)!;
		__this.OnSearchResponse (networks!, isUpdated);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onSearchResponse' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.Register ("onSearchResponse", "(Ljava/util/List;Z)V", "GetOnSearchResponse_Ljava_util_List_ZHandler")]
	public unsafe virtual void OnSearchResponse (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>? networks, bool isUpdated)
	{
		// Only the list needs a local reference; isUpdated goes by value.
		IntPtr native_networks = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>.ToLocalJniHandle (networks);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_networks);
			// Stored as a JNI boolean to match the trailing Z in the signature.
			__args [1] = new JniArgumentValue (isUpdated);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSearchResponse.(Ljava/util/List;Z)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_networks);
			global::System.GC.KeepAlive (networks);
		}
	}

	/// <summary>
	/// Cached delegate for onServerConnectResult, which takes a state and a boolean.
	/// </summary>
	static Delegate? cb_onServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z;
	/// <summary>
	/// Connector for OnServerConnectResult.
	/// </summary>
	static Delegate GetOnServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_ZHandler ()
	{
		if (cb_onServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z == null)
			cb_onServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z);
		return cb_onServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z;
	}

	/// <summary>
	/// Java calls this on an overriding subclass. The state is wrapped, and isSuccess arrives as a
	/// marshalled bool.
	/// </summary>
	static void n_OnServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_newState, bool isSuccess)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
		__this.OnServerConnectResult (newState!, isSuccess);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onServerConnectResult' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.Register ("onServerConnectResult", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Z)V", "GetOnServerConnectResult_Lcom_dorvivia_common_TelteRexExtendedState_ZHandler")]
	public unsafe virtual void OnServerConnectResult (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState, bool isSuccess)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
			// The bool fills the second slot as a JNI boolean, matching Z in the signature.
			__args [1] = new JniArgumentValue (isSuccess);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onServerConnectResult.(Lcom/telterex/sdk/common/TelteRexExtendedState;Z)V", this, __args);
		} finally {
			// Only newState is kept alive; the bool needs no cleanup.
			global::System.GC.KeepAlive (newState);
		}
	}

	/// <summary>
	/// Cached delegate for onServerStateChanged.
	/// </summary>
	static Delegate? cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
	/// <summary>
	/// Connector for OnServerStateChanged.
	/// </summary>
	static Delegate GetOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Java calls this for onServerStateChanged on an overriding subclass, passing the wrapped
	/// state.
	/// </summary>
	static void n_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
		__this.OnServerStateChanged (newState!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onServerStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[global::Android.Runtime.Register ("onServerStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public unsafe virtual void OnServerStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
	{
		// Single-state body with no local reference to free.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onServerStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (newState);
		}
	}

	/// <summary>
	/// Cached delegate for onSettingsChange, which takes a state, a SettingsProperties and a
	/// TelteRexSettingsData.
	/// </summary>
	static Delegate? cb_onSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
	/// <summary>
	/// Connector for OnSettingsChange. PPLLL_V means three reference arguments and no result.
	/// </summary>
	static Delegate GetOnSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler ()
	{
		if (cb_onSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == null)
			cb_onSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_);
		return cb_onSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
	}

	/// <summary>
	/// Java calls this on an overriding subclass. All three objects are wrapped from borrowed
	/// handles, and none is deleted here.
	/// </summary>
	static void n_OnSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native_property, IntPtr native_data)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
		global::Com.Telterex.Sdk.Common.SettingsProperties? property = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties> (native_property, JniHandleOwnership.DoNotTransfer);
		global::Com.Telterex.Sdk.Common.TelteRexSettingsData? data = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (native_data, JniHandleOwnership.DoNotTransfer);
		__this.OnSettingsChange (state!, property!, data!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onSettingsChange' and count(parameter)=3 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState'] and parameter[2][@type='com.telterex.sdk.common.SettingsProperties'] and parameter[3][@type='com.telterex.sdk.common.TelteRexSettingsData']]"
	[global::Android.Runtime.Register ("onSettingsChange", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V", "GetOnSettingsChange_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler")]
	public unsafe virtual void OnSettingsChange (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state, global::Com.Telterex.Sdk.Common.SettingsProperties? property, global::Com.Telterex.Sdk.Common.TelteRexSettingsData? data)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Slots follow the signature: state, then property, then data. Each takes its
			// wrapper's handle, or null.
			__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			__args [1] = new JniArgumentValue (property == null ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
			__args [2] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSettingsChange.(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V", this, __args);
		} finally {
			// All three wrappers are kept alive, because each lent its handle to the call.
			global::System.GC.KeepAlive (state);
			global::System.GC.KeepAlive (property);
			global::System.GC.KeepAlive (data);
		}
	}

	/// <summary>
	/// Cached delegate for onSoftwareUpdateReady, which has six parameters mixing strings, an
	/// object, a long and an int.
	/// </summary>
	static Delegate? cb_onSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I;
	/// <summary>
	/// Connector for OnSoftwareUpdateReady. PPLLJLLI_V reads as: a reference, a reference, a long,
	/// two references, an int, and no result.
	/// </summary>
	static Delegate GetOnSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_IHandler ()
	{
		if (cb_onSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I == null)
			cb_onSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJLLI_V) n_OnSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I);
		return cb_onSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I;
	}

	/// <summary>
	/// Java calls this on an overriding subclass. version and sizeInBytes arrive as JNI primitives
	/// and pass straight through, while the three strings are copied and importance is wrapped.
	/// </summary>
	static void n_OnSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fullPath, IntPtr native_importance, long version, IntPtr native_title, IntPtr native_description, int sizeInBytes)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? fullPath = JNIEnv.GetString (native_fullPath, JniHandleOwnership.DoNotTransfer);
		global::Com.Telterex.Sdk.Common.TelteRexUpdateImportance? importance = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexUpdateImportance> (native_importance, JniHandleOwnership.DoNotTransfer);
		string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
		string? description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
		// The arguments go to the override in Java order. sizeInBytes is a Java int, so it cannot
		// exceed 2,147,483,647.
		__this.OnSoftwareUpdateReady (fullPath!, importance!, version, title!, description!, sizeInBytes);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onSoftwareUpdateReady' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.telterex.sdk.common.TelteRexUpdateImportance'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int']]"
	[global::Android.Runtime.Register ("onSoftwareUpdateReady", "(Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexUpdateImportance;JLjava/lang/String;Ljava/lang/String;I)V", "GetOnSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_IHandler")]
	public unsafe virtual void OnSoftwareUpdateReady (string? fullPath, global::Com.Telterex.Sdk.Common.TelteRexUpdateImportance? importance, long version, string? title, string? description, int sizeInBytes)
	{
		// The three strings each get a local reference; importance uses its wrapper's handle.
		IntPtr native_fullPath = JNIEnv.NewString (fullPath);
		IntPtr native_title = JNIEnv.NewString (title);
		IntPtr native_description = JNIEnv.NewString (description);
		try {
			// Six slots in signature order: fullPath, importance, version, title, description,
			// sizeInBytes.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (native_fullPath);
			__args [1] = new JniArgumentValue (importance == null ? IntPtr.Zero : ((global::Java.Lang.Object) importance).Handle);
			// version fills a 64-bit slot (J) and sizeInBytes a 32-bit slot (I). The overload
			// chosen by the C# type must match the signature letter.
			__args [2] = new JniArgumentValue (version);
			__args [3] = new JniArgumentValue (native_title);
			__args [4] = new JniArgumentValue (native_description);
			__args [5] = new JniArgumentValue (sizeInBytes);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSoftwareUpdateReady.(Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexUpdateImportance;JLjava/lang/String;Ljava/lang/String;I)V", this, __args);
		} finally {
			// Each of the three string references is deleted once.
			JNIEnv.DeleteLocalRef (native_fullPath);
			JNIEnv.DeleteLocalRef (native_title);
			JNIEnv.DeleteLocalRef (native_description);
			// Only importance needs KeepAlive; the strings were created here and are already freed
			// above.
			global::System.GC.KeepAlive (importance);
		}
	}

	/// <summary>
	/// Cached delegate for onSpeedTestFinished, which takes a SpeedTestData.
	/// </summary>
	static Delegate? cb_onSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_;
	/// <summary>
	/// Connector for OnSpeedTestFinished.
	/// </summary>
	static Delegate GetOnSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_Handler ()
	{
		if (cb_onSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_ == null)
			cb_onSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_);
		return cb_onSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_;
	}

	/// <summary>
	/// Java calls this for onSpeedTestFinished on an overriding subclass, passing the wrapped
	/// SpeedTestData.
	/// </summary>
	static void n_OnSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_speedTestData)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.SpeedTestData? speedTestData = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SpeedTestData> (native_speedTestData, JniHandleOwnership.DoNotTransfer);
		__this.OnSpeedTestFinished (speedTestData!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onSpeedTestFinished' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.SpeedTestData']]"
	[global::Android.Runtime.Register ("onSpeedTestFinished", "(Lcom/telterex/sdk/common/SpeedTestData;)V", "GetOnSpeedTestFinished_Lcom_dorvivia_common_SpeedTestData_Handler")]
	public unsafe virtual void OnSpeedTestFinished (global::Com.Telterex.Sdk.Common.SpeedTestData? speedTestData)
	{
		// The one slot takes speedTestData's handle, or null, and KeepAlive follows.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (speedTestData == null ? IntPtr.Zero : ((global::Java.Lang.Object) speedTestData).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSpeedTestFinished.(Lcom/telterex/sdk/common/SpeedTestData;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (speedTestData);
		}
	}

	/// <summary>
	/// Cached delegate for onStatisticEventSent, which takes a TelteRexStatEventsITF and then a
	/// state.
	/// </summary>
	static Delegate? cb_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_;
	/// <summary>
	/// Connector for OnStatisticEventSent.
	/// </summary>
	static Delegate GetOnStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_onStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Java calls this on an overriding subclass. The event object comes first and the state
	/// second, both wrapped from borrowed handles.
	/// </summary>
	static void n_OnStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statEvent, IntPtr native_state)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF? statEvent = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF> (native_statEvent, JniHandleOwnership.DoNotTransfer);
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
		__this.OnStatisticEventSent (statEvent!, state!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onStatisticEventSent' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexStatEventsITF'] and parameter[2][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[global::Android.Runtime.Register ("onStatisticEventSent", "(Lcom/telterex/sdk/common/TelteRexStatEventsITF;Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public unsafe virtual void OnStatisticEventSent (global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF? statEvent, global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Unlike most methods here, the state is the second slot, not the first, because it
			// follows the event in the Java signature.
			__args [0] = new JniArgumentValue (statEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) statEvent).Handle);
			__args [1] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStatisticEventSent.(Lcom/telterex/sdk/common/TelteRexStatEventsITF;Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
		} finally {
			// Both wrappers are kept alive until Java returns.
			global::System.GC.KeepAlive (statEvent);
			global::System.GC.KeepAlive (state);
		}
	}

	/// <summary>
	/// Cached delegate for onUGMUpdateFinished.
	/// </summary>
	static Delegate? cb_onUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_;
	/// <summary>
	/// Connector for OnUGMUpdateFinished.
	/// </summary>
	static Delegate GetOnUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_onUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_onUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_onUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Java calls this for onUGMUpdateFinished on an overriding subclass. The state parameter has
	/// no Java name and is called arg0.
	/// </summary>
	static void n_OnUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? arg0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_arg0, JniHandleOwnership.DoNotTransfer);
		__this.OnUGMUpdateFinished (arg0!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onUGMUpdateFinished' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[global::Android.Runtime.Register ("onUGMUpdateFinished", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnUGMUpdateFinished_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public unsafe virtual void OnUGMUpdateFinished (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? arg0)
	{
		// Single-state body on arg0 with no local reference made.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUGMUpdateFinished.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (arg0);
		}
	}

	/// <summary>
	/// Cached delegate for onUxtFileUploaded, which takes a file name string.
	/// </summary>
	static Delegate? cb_onUxtFileUploaded_Ljava_lang_String_;
	/// <summary>
	/// Connector for OnUxtFileUploaded.
	/// </summary>
	static Delegate GetOnUxtFileUploaded_Ljava_lang_String_Handler ()
	{
		if (cb_onUxtFileUploaded_Ljava_lang_String_ == null)
			cb_onUxtFileUploaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUxtFileUploaded_Ljava_lang_String_);
		return cb_onUxtFileUploaded_Ljava_lang_String_;
	}

	/// <summary>
	/// Java calls this for onUxtFileUploaded on an overriding subclass with a copied file name.
	/// </summary>
	static void n_OnUxtFileUploaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uxtFileName)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? uxtFileName = JNIEnv.GetString (native_uxtFileName, JniHandleOwnership.DoNotTransfer);
		__this.OnUxtFileUploaded (uxtFileName!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onUxtFileUploaded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("onUxtFileUploaded", "(Ljava/lang/String;)V", "GetOnUxtFileUploaded_Ljava_lang_String_Handler")]
	public unsafe virtual void OnUxtFileUploaded (string? uxtFileName)
	{
		// One local reference for the name, freed in the finally.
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
	/// Cached delegate for onWiFiStateChanged.
	/// </summary>
	static Delegate? cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
	/// <summary>
	/// Connector for OnWiFiStateChanged.
	/// </summary>
	static Delegate GetOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Java calls this for onWiFiStateChanged on an overriding subclass, passing the new state.
	/// </summary>
	static void n_OnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_newState, JniHandleOwnership.DoNotTransfer);
		__this.OnWiFiStateChanged (newState!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onWiFiStateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[global::Android.Runtime.Register ("onWiFiStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public unsafe virtual void OnWiFiStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? newState)
	{
		// Single-state body: newState's handle in, then KeepAlive.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (newState == null ? IntPtr.Zero : ((global::Java.Lang.Object) newState).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onWiFiStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (newState);
		}
	}

	/// <summary>
	/// Cached delegate for onWiMaxtateChanged, named as the Java method is.
	/// </summary>
	static Delegate? cb_onWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
	/// <summary>
	/// Connector for OnWiMaxtateChanged.
	/// </summary>
	static Delegate GetOnWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
	{
		if (cb_onWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
			cb_onWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
		return cb_onWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
	}

	/// <summary>
	/// Java calls this for onWiMaxtateChanged on an overriding subclass, passing the wrapped state.
	/// </summary>
	static void n_OnWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
	{
		global::Com.Telterex.Notifications.NotifMan __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotifMan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
		__this.OnWiMaxtateChanged (state!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='onWiMaxtateChanged' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
	[global::Android.Runtime.Register ("onWiMaxtateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnWiMaxtateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
	public unsafe virtual void OnWiMaxtateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
	{
		// Single-state body with no delete.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onWiMaxtateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (state);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='setLastConnectedAP' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setLastConnectedAP", "(Ljava/lang/String;)V", "")]
	public unsafe static void SetLastConnectedAP (string? ssid)
	{
		// A static call, so no NotifMan instance is needed. The empty connector means it cannot be
		// overridden. A null ssid is sent as a null String.
		IntPtr native_ssid = JNIEnv.NewString (ssid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_ssid);
			// Uses the static method table on the class handle held by _members, with one String
			// slot.
			_members.StaticMethods.InvokeVoidMethod ("setLastConnectedAP.(Ljava/lang/String;)V", __args);
		} finally {
			// Frees the one local reference made for ssid.
			JNIEnv.DeleteLocalRef (native_ssid);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='NotifMan']/method[@name='setNotifRes' and count(parameter)=1 and parameter[1][@type='com.telterex.notifications.TelteRexNotifResItf']]"
	[global::Android.Runtime.Register ("setNotifRes", "(Lcom/telterex/notifications/TelteRexNotifResItf;)V", "")]
	public unsafe static void SetNotifRes (global::Com.Telterex.Notifications.ITelteRexNotifResItf? notifRes)
	{
		// Static, with no callback. The object is passed by its existing handle, so nothing is
		// created and only KeepAlive is needed.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast through object to Java.Lang.Object requires that notifRes be a Java-backed
			// object. Any other implementation of ITelteRexNotifResItf throws InvalidCastException
			// here, before Java is called.
			__args [0] = new JniArgumentValue (notifRes == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) notifRes).Handle);
			// The static void call on NotifMan's class, with one reference slot.
			_members.StaticMethods.InvokeVoidMethod ("setNotifRes.(Lcom/telterex/notifications/TelteRexNotifResItf;)V", __args);
		} finally {
			// Keeps notifRes reachable until Java has taken what it needs from the call.
			global::System.GC.KeepAlive (notifRes);
		}
	}

	/// <summary>
	/// Binds this wrapper to the Java class com/telterex/notifications/NotifMan. Every call in this
	/// class finds its Java method by the "name.signature" key it passes. The method ID is looked
	/// up on first use and kept, so a key that does not match the Java class exactly fails when
	/// that member is first called, not when the class loads. Static field initialisers run before
	/// any static member is used, so Instance and the static setters can rely on this field.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/notifications/NotifMan", typeof (NotifMan));
   }
}
