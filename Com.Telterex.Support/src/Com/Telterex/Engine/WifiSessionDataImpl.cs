/*
 * Exposes two Java classes to managed code as binding peers. Each managed object holds a JNI
 * handle and forwards its calls through a static JniPeerMembers table keyed by "name.signature"
 * strings. Calls from managed code go through _members.InstanceMethods or StaticMethods into Java.
 * Calls from Java into a managed subclass go through a Get...Handler method, which caches a
 * delegate, then an n_ callback that finds the managed peer and calls the virtual member. The
 * first class has a static instance getter and a four-argument start method; the second implements
 * the session data interface with string and numeric getters and a Notify method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine {
	/// <java-name>
	/// com/telterex/engine/TelteRexPeriodicStartService
	/// </java-name>
	[global::Android.Runtime.Register ("com/telterex/engine/TelteRexPeriodicStartService", DoNotGenerateAcw=true)]
	public class TelteRexPeriodicStartService : global::Java.Lang.Object {
		/// <java-name>
		/// EULA_CHANNEL_ID
		/// </java-name>
		[global::Android.Runtime.Register ("EULA_CHANNEL_ID")]
		public const string EulaChannelId = (string) "telterex_software_update_ready_notification_channel";
		/// <java-name>
		/// EULA_NOTIF_ID
		/// </java-name>
		[global::Android.Runtime.Register ("EULA_NOTIF_ID")]
		public const int EulaNotifId = (int) 1;

		/// <summary>
		/// Returns the JNI class reference that _members resolved for this Java class, the same
		/// handle ThresholdClass reports.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's own member table, so member lookups resolve against
		/// this Java class and not Java.Lang.Object's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class this binding was generated for; it is read from
		/// the same table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type paired with the Java class in _members, which here is
		/// TelteRexPeriodicStartService itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected TelteRexPeriodicStartService (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base constructor gets IntPtr.Zero, so no Java object exists yet; the body creates
		/// one through the Java no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TelteRexPeriodicStartService () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached when the peer was created for an existing Java object;
			// returning here avoids making a second Java instance for the same managed object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass is created as its own Java class,
				// not the base one. The handle is set before FinishCreateInstance runs the "()V"
				// constructor, so calls made back into managed code during construction can find
				// this peer. TransferLocalRef lets the peer take over the local reference.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls the static Java getInstance method. GetObject reuses an existing managed peer for
		/// the returned Java object or makes a new one, takes over the local reference, and yields
		/// null when Java returns null.
		/// </summary>
		public static unsafe global::Com.Telterex.Engine.TelteRexPeriodicStartService? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='TelteRexPeriodicStartService']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lcom/telterex/engine/TelteRexPeriodicStartService;", "")]
			get {
				// The id must match the Java name and signature exactly; a mismatch is found only
				// when the lookup runs.
				const string __id = "getInstance.()Lcom/telterex/engine/TelteRexPeriodicStartService;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexPeriodicStartService> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the marshaling delegate for Java-to-managed calls of startServiceIfNeeded, created
		/// on first request and then reused.
		/// </summary>
		static Delegate? cb_startServiceIfNeeded_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of StartServiceIfNeeded. It is asked for the delegate
		/// when a managed subclass overriding that method is registered with Java. On the first
		/// call it wraps n_StartServiceIfNeeded...; later calls return the same delegate.
		/// </summary>
		static Delegate GetStartServiceIfNeeded_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_String_ZHandler ()
		{
			if (cb_startServiceIfNeeded_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_String_Z == null)
				cb_startServiceIfNeeded_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_StartServiceIfNeeded_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_String_Z);
			return cb_startServiceIfNeeded_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Entry point when Java calls startServiceIfNeeded on a managed subclass. Object arguments
		/// become managed peers with DoNotTransfer, because Java still owns those references. The
		/// string is copied into a .NET string. The call then goes through the virtual method, so
		/// the managed override runs. The null-forgiving operators only silence compiler warnings.
		/// </summary>
		static void n_StartServiceIfNeeded_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_String_Z (IntPtr jnienv, IntPtr __this, IntPtr native_context, IntPtr native_intent, IntPtr native_headerMsg, bool shouldShowEulaNotification)
		{
			global::Com.Telterex.Engine.TelteRexPeriodicStartService? __this_ = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TelteRexPeriodicStartService> (jnienv, __this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? headerMsg = global::Android.Runtime.JNIEnv.GetString (native_headerMsg, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this_!.StartServiceIfNeeded (context!, intent!, headerMsg!, shouldShowEulaNotification);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='TelteRexPeriodicStartService']/method[@name='startServiceIfNeeded' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("startServiceIfNeeded", "(Landroid/content/Context;Landroid/content/Intent;Ljava/lang/String;Z)V", "GetStartServiceIfNeeded_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_String_ZHandler")]
		public virtual unsafe void StartServiceIfNeeded (global::Android.Content.Context? context, global::Android.Content.Intent? intent, string? headerMsg, bool shouldShowEulaNotification)
		{
			// Creates a Java string local reference for headerMsg; it must be freed in the finally
			// block.
			const string __id = "startServiceIfNeeded.(Landroid/content/Context;Landroid/content/Intent;Ljava/lang/String;Z)V";
			IntPtr native_headerMsg = JNIEnv.NewString (headerMsg);
			// The four slots follow the Java parameter order. A null context or intent is passed
			// as a zero handle, which Java sees as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [2] = new JniArgumentValue (native_headerMsg);
				__args [3] = new JniArgumentValue (shouldShowEulaNotification);
				// The call is dispatched virtually, so a Java override of startServiceIfNeeded
				// runs if one exists.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference keeps repeated calls from filling the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_headerMsg);
				// Keeps the context and intent peers reachable until the Java call returns, so
				// their handles are not released while Java still uses them.
				GC.KeepAlive (context);
				GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// The static table linking this managed type to its Java class name; every id string above
		/// is looked up and cached through it. Because it is a static initializer, it is ready
		/// before any member of the class first uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/TelteRexPeriodicStartService", typeof (TelteRexPeriodicStartService));
	}
}

namespace Com.Telterex.Engine {
	/// <java-name>
	/// com/telterex/engine/WifiSessionDataImpl
	/// </java-name>
	[global::Android.Runtime.Register ("com/telterex/engine/WifiSessionDataImpl", DoNotGenerateAcw=true)]
	public class WifiSessionDataImpl : global::Java.Lang.Object, global::Com.Telterex.Types.ITelterexSessionDataItf {

		/// <summary>
		/// Returns the JNI class reference for this class from _members; it matches ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class at this type's member table, so lookups resolve against this Java
		/// class and its methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding was generated for, taken from the same table as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type paired with the Java class, WifiSessionDataImpl.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference.
		/// </summary>
		protected WifiSessionDataImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Starts with no handle; the body creates a Java instance through the no-argument
		/// constructor unless a handle is already present.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WifiSessionDataImpl () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returning here when a handle already exists keeps one managed peer from making two
			// Java objects.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// GetType() selects the Java class of a managed subclass if there is one. The
				// handle is attached before FinishCreateInstance so callbacks during construction
				// find this peer.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each property below follows one pattern: a cached delegate field, a handler that builds
		/// it on first request, an n_ callback for Java-to-managed calls, and a getter for
		/// managed-to-Java calls.
		/// </summary>
		static Delegate? cb_GetAdId;
#pragma warning disable 0169
		/// <summary>
		/// Named in AdId's Register attribute; asked for the delegate when a managed subclass
		/// overriding AdId is registered with Java.
		/// </summary>
		static Delegate GetGetAdIdHandler ()
		{
			if (cb_GetAdId == null)
				cb_GetAdId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdId);
			return cb_GetAdId;
		}

		/// <summary>
		/// Runs when Java calls GetAdId on a managed subclass. It reads the virtual AdId, so an
		/// override supplies the value, and returns it as a new Java string reference that goes
		/// back to Java as the return value.
		/// </summary>
		static IntPtr n_GetAdId (IntPtr jnienv, IntPtr __this)
		{
			global::Com.Telterex.Engine.WifiSessionDataImpl __this_ = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.WifiSessionDataImpl> (jnienv, __this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this_.AdId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java GetAdId virtually. GetString copies the result into a .NET string and frees
		/// the local reference with TransferLocalRef; a Java null comes back as null.
		/// </summary>
		public virtual unsafe string? AdId {
			[global::Android.Runtime.Register ("GetAdId", "()Ljava/lang/String;", "GetGetAdIdHandler")]
			get {
				const string __id = "GetAdId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_GetApiLevel;
#pragma warning disable 0169
		/// <summary>
		/// Named in ApiLevel's Register attribute; the delegate is made once and reused.
		/// </summary>
		static Delegate GetGetApiLevelHandler ()
		{
			if (cb_GetApiLevel == null)
				cb_GetApiLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetApiLevel);
			return cb_GetApiLevel;
		}

		/// <summary>
		/// A Java int maps directly to a C# int, so the value is returned with no conversion.
		/// </summary>
		static int n_GetApiLevel (IntPtr jnienv, IntPtr __this)
		{
			global::Com.Telterex.Engine.WifiSessionDataImpl __this_ = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.WifiSessionDataImpl> (jnienv, __this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this_.ApiLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()I" signature means a 32-bit Java int, read with InvokeVirtualInt32Method.
		/// </summary>
		public virtual unsafe int ApiLevel {
			[global::Android.Runtime.Register ("GetApiLevel", "()I", "GetGetApiLevelHandler")]
			get {
				const string __id = "GetApiLevel.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_GetCallTime;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for CallTime callbacks on first use, then returns the cached one.
		/// </summary>
		static Delegate GetGetCallTimeHandler ()
		{
			if (cb_GetCallTime == null)
				cb_GetCallTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCallTime);
			return cb_GetCallTime;
		}

		/// <summary>
		/// A Java long is returned unchanged as a 64-bit C# long.
		/// </summary>
		static long n_GetCallTime (IntPtr jnienv, IntPtr __this)
		{
			global::Com.Telterex.Engine.WifiSessionDataImpl __this_ = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.WifiSessionDataImpl> (jnienv, __this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this_.CallTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// "J" in the signature is a Java long, so the call uses InvokeVirtualInt64Method and keeps
		/// the full 64 bits.
		/// </summary>
		public virtual unsafe long CallTime {
			[global::Android.Runtime.Register ("GetCallTime", "()J", "GetGetCallTimeHandler")]
			get {
				const string __id = "GetCallTime.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_GetCarrierNameSim1;
#pragma warning disable 0169
		static Delegate GetGetCarrierNameSim1Handler ()
		{
			if (cb_GetCarrierNameSim1 == null)
				cb_GetCarrierNameSim1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCarrierNameSim1);
			return cb_GetCarrierNameSim1;
		}

		/// <summary>
		/// Returns CarrierNameSim1 from the managed peer as a new Java string reference for Java to
		/// receive.
		/// </summary>
		static IntPtr n_GetCarrierNameSim1 (IntPtr jnienv, IntPtr __this)
		{
			global::Com.Telterex.Engine.WifiSessionDataImpl __this_ = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.WifiSessionDataImpl> (jnienv, __this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this_.CarrierNameSim1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the first carrier name string from Java; null passes through as null.
		/// </summary>
		public virtual unsafe string? CarrierNameSim1 {
			[global::Android.Runtime.Register ("GetCarrierNameSim1", "()Ljava/lang/String;", "GetGetCarrierNameSim1Handler")]
			get {
				const string __id = "GetCarrierNameSim1.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_GetCarrierNameSim2;
#pragma warning disable 0169
		static Delegate GetGetCarrierNameSim2Handler ()
		{
			if (cb_GetCarrierNameSim2 == null)
				cb_GetCarrierNameSim2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCarrierNameSim2);
			return cb_GetCarrierNameSim2;
		}

		/// <summary>
		/// Same as the Sim1 callback but reads CarrierNameSim2.
		/// </summary>
		static IntPtr n_GetCarrierNameSim2 (IntPtr jnienv, IntPtr __this)
		{
			global::Com.Telterex.Engine.WifiSessionDataImpl __this_ = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.WifiSessionDataImpl> (jnienv, __this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this_.CarrierNameSim2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the second carrier name string from Java; the id differs from the Sim1 getter only
		/// in its last digit, so both must stay exact.
		/// </summary>
		public virtual unsafe string? CarrierNameSim2 {
			[global::Android.Runtime.Register ("GetCarrierNameSim2", "()Ljava/lang/String;", "GetGetCarrierNameSim2Handler")]
			get {
				const string __id = "GetCarrierNameSim2.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_GetDisplayNameSim1;
#pragma warning disable 0169
		static Delegate GetGetDisplayNameSim1Handler ()
		{
			if (cb_GetDisplayNameSim1 == null)
				cb_GetDisplayNameSim1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayNameSim1);
			return cb_GetDisplayNameSim1;
		}

		/// <summary>
		/// Returns DisplayNameSim1 from the managed peer to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetDisplayNameSim1 (IntPtr jnienv, IntPtr __this)
		{
			global::Com.Telterex.Engine.WifiSessionDataImpl __this_ = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.WifiSessionDataImpl> (jnienv, __this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this_.DisplayNameSim1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the first display name string from Java.
		/// </summary>
		public virtual unsafe string? DisplayNameSim1 {
			[global::Android.Runtime.Register ("GetDisplayNameSim1", "()Ljava/lang/String;", "GetGetDisplayNameSim1Handler")]
			get {
				const string __id = "GetDisplayNameSim1.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_GetDisplayNameSim2;
#pragma warning disable 0169
		static Delegate GetGetDisplayNameSim2Handler ()
		{
			if (cb_GetDisplayNameSim2 == null)
				cb_GetDisplayNameSim2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayNameSim2);
			return cb_GetDisplayNameSim2;
		}

		/// <summary>
		/// Returns DisplayNameSim2 from the managed peer to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetDisplayNameSim2 (IntPtr jnienv, IntPtr __this)
		{
			global::Com.Telterex.Engine.WifiSessionDataImpl __this_ = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.WifiSessionDataImpl> (jnienv, __this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this_.DisplayNameSim2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the second display name string from Java.
		/// </summary>
		public virtual unsafe string? DisplayNameSim2 {
			[global::Android.Runtime.Register ("GetDisplayNameSim2", "()Ljava/lang/String;", "GetGetDisplayNameSim2Handler")]
			get {
				const string __id = "GetDisplayNameSim2.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_GetElapsedRealTime;
#pragma warning disable 0169
		static Delegate GetGetElapsedRealTimeHandler ()
		{
			if (cb_GetElapsedRealTime == null)
				cb_GetElapsedRealTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetElapsedRealTime);
			return cb_GetElapsedRealTime;
		}

		/// <summary>
		/// Returns ElapsedRealTime from the managed peer as a 64-bit value.
		/// </summary>
		static long n_GetElapsedRealTime (IntPtr jnienv, IntPtr __this)
		{
			global::Com.Telterex.Engine.WifiSessionDataImpl __this_ = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.WifiSessionDataImpl> (jnienv, __this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this_.ElapsedRealTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a Java long through InvokeVirtualInt64Method; no unit conversion is done here.
		/// </summary>
		public virtual unsafe long ElapsedRealTime {
			[global::Android.Runtime.Register ("GetElapsedRealTime", "()J", "GetGetElapsedRealTimeHandler")]
			get {
				const string __id = "GetElapsedRealTime.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_GetEncFields;
#pragma warning disable 0169
		static Delegate GetGetEncFieldsHandler ()
		{
			if (cb_GetEncFields == null)
				cb_GetEncFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncFields);
			return cb_GetEncFields;
		}

		/// <summary>
		/// Returns EncFields from the managed peer to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetEncFields (IntPtr jnienv, IntPtr __this)
		{
			global::Com.Telterex.Engine.WifiSessionDataImpl __this_ = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.WifiSessionDataImpl> (jnienv, __this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this_.EncFields);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the string from Java as it is; no decoding or parsing happens here.
		/// </summary>
		public virtual unsafe string? EncFields {
			[global::Android.Runtime.Register ("GetEncFields", "()Ljava/lang/String;", "GetGetEncFieldsHandler")]
			get {
				const string __id = "GetEncFields.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_GetLocProviderName;
#pragma warning disable 0169
		static Delegate GetGetLocProviderNameHandler ()
		{
			if (cb_GetLocProviderName == null)
				cb_GetLocProviderName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocProviderName);
			return cb_GetLocProviderName;
		}

		/// <summary>
		/// Returns LocProviderName from the managed peer to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetLocProviderName (IntPtr jnienv, IntPtr __this)
		{
			global::Com.Telterex.Engine.WifiSessionDataImpl __this_ = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.WifiSessionDataImpl> (jnienv, __this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this_.LocProviderName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the provider name string from Java.
		/// </summary>
		public virtual unsafe string? LocProviderName {
			[global::Android.Runtime.Register ("GetLocProviderName", "()Ljava/lang/String;", "GetGetLocProviderNameHandler")]
			get {
				const string __id = "GetLocProviderName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_GetNetworkOperatorName;
#pragma warning disable 0169
		static Delegate GetGetNetworkOperatorNameHandler ()
		{
			if (cb_GetNetworkOperatorName == null)
				cb_GetNetworkOperatorName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkOperatorName);
			return cb_GetNetworkOperatorName;
		}

		/// <summary>
		/// Returns NetworkOperatorName from the managed peer to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetNetworkOperatorName (IntPtr jnienv, IntPtr __this)
		{
			global::Com.Telterex.Engine.WifiSessionDataImpl __this_ = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.WifiSessionDataImpl> (jnienv, __this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this_.NetworkOperatorName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the operator name string from Java.
		/// </summary>
		public virtual unsafe string? NetworkOperatorName {
			[global::Android.Runtime.Register ("GetNetworkOperatorName", "()Ljava/lang/String;", "GetGetNetworkOperatorNameHandler")]
			get {
				const string __id = "GetNetworkOperatorName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls the static Java getSessionDataImpl. The result is typed as the session data
		/// interface, so the returned peer may wrap any Java class that implements it, not only
		/// this class. A Java null gives null.
		/// </summary>
		public static unsafe global::Com.Telterex.Types.ITelterexSessionDataItf? SessionDataImpl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='WifiSessionDataImpl']/method[@name='getSessionDataImpl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSessionDataImpl", "()Lcom/telterex/types/TelterexSessionDataItf;", "")]
			get {
				const string __id = "getSessionDataImpl.()Lcom/telterex/types/TelterexSessionDataItf;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.ITelterexSessionDataItf> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_GetSipDropNum;
#pragma warning disable 0169
		static Delegate GetGetSipDropNumHandler ()
		{
			if (cb_GetSipDropNum == null)
				cb_GetSipDropNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSipDropNum);
			return cb_GetSipDropNum;
		}

		/// <summary>
		/// Returns SipDropNum from the managed peer as a 64-bit value.
		/// </summary>
		static long n_GetSipDropNum (IntPtr jnienv, IntPtr __this)
		{
			global::Com.Telterex.Engine.WifiSessionDataImpl __this_ = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.WifiSessionDataImpl> (jnienv, __this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this_.SipDropNum;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a Java long counter through InvokeVirtualInt64Method.
		/// </summary>
		public virtual unsafe long SipDropNum {
			[global::Android.Runtime.Register ("GetSipDropNum", "()J", "GetGetSipDropNumHandler")]
			get {
				const string __id = "GetSipDropNum.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_GetSipInitNum;
#pragma warning disable 0169
		static Delegate GetGetSipInitNumHandler ()
		{
			if (cb_GetSipInitNum == null)
				cb_GetSipInitNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSipInitNum);
			return cb_GetSipInitNum;
		}

		/// <summary>
		/// Returns SipInitNum from the managed peer as a 64-bit value.
		/// </summary>
		static long n_GetSipInitNum (IntPtr jnienv, IntPtr __this)
		{
			global::Com.Telterex.Engine.WifiSessionDataImpl __this_ = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.WifiSessionDataImpl> (jnienv, __this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this_.SipInitNum;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a Java long counter through InvokeVirtualInt64Method.
		/// </summary>
		public virtual unsafe long SipInitNum {
			[global::Android.Runtime.Register ("GetSipInitNum", "()J", "GetGetSipInitNumHandler")]
			get {
				const string __id = "GetSipInitNum.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_GetSipTotalNum;
#pragma warning disable 0169
		static Delegate GetGetSipTotalNumHandler ()
		{
			if (cb_GetSipTotalNum == null)
				cb_GetSipTotalNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSipTotalNum);
			return cb_GetSipTotalNum;
		}

		/// <summary>
		/// Returns SipTotalNum from the managed peer as a 64-bit value.
		/// </summary>
		static long n_GetSipTotalNum (IntPtr jnienv, IntPtr __this)
		{
			global::Com.Telterex.Engine.WifiSessionDataImpl __this_ = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.WifiSessionDataImpl> (jnienv, __this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this_.SipTotalNum;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a Java long counter through InvokeVirtualInt64Method.
		/// </summary>
		public virtual unsafe long SipTotalNum {
			[global::Android.Runtime.Register ("GetSipTotalNum", "()J", "GetGetSipTotalNumHandler")]
			get {
				const string __id = "GetSipTotalNum.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_GetSrvElapsedRealTime;
#pragma warning disable 0169
		static Delegate GetGetSrvElapsedRealTimeHandler ()
		{
			if (cb_GetSrvElapsedRealTime == null)
				cb_GetSrvElapsedRealTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSrvElapsedRealTime);
			return cb_GetSrvElapsedRealTime;
		}

		/// <summary>
		/// Returns SrvElapsedRealTime from the managed peer as a 64-bit value.
		/// </summary>
		static long n_GetSrvElapsedRealTime (IntPtr jnienv, IntPtr __this)
		{
			global::Com.Telterex.Engine.WifiSessionDataImpl __this_ = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.WifiSessionDataImpl> (jnienv, __this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this_.SrvElapsedRealTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a Java long through InvokeVirtualInt64Method; no unit conversion is done here.
		/// </summary>
		public virtual unsafe long SrvElapsedRealTime {
			[global::Android.Runtime.Register ("GetSrvElapsedRealTime", "()J", "GetGetSrvElapsedRealTimeHandler")]
			get {
				const string __id = "GetSrvElapsedRealTime.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_Notify_Lcom_telterex_behave_notif_CallState_;
#pragma warning disable 0169
		/// <summary>
		/// Named in Notify's Register attribute; builds the void-returning, one-object-argument
		/// delegate once and reuses it.
		/// </summary>
		static Delegate GetNotify_Lcom_telterex_behave_notif_CallState_Handler ()
		{
			if (cb_Notify_Lcom_telterex_behave_notif_CallState_ == null)
				cb_Notify_Lcom_telterex_behave_notif_CallState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Notify_Lcom_telterex_behave_notif_CallState_);
			return cb_Notify_Lcom_telterex_behave_notif_CallState_;
		}

		/// <summary>
		/// Runs when Java calls Notify on a managed subclass. The CallState argument becomes a
		/// managed peer with DoNotTransfer, since Java keeps ownership, and is then passed to the
		/// virtual Notify so an override handles it.
		/// </summary>
		static void n_Notify_Lcom_telterex_behave_notif_CallState_ (IntPtr jnienv, IntPtr __this, IntPtr native_notif)
		{
			global::Com.Telterex.Engine.WifiSessionDataImpl __this_ = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.WifiSessionDataImpl> (jnienv, __this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Behave.Notif.CallState notif = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.CallState> (native_notif, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this_.Notify (notif);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='WifiSessionDataImpl']/method[@name='Notify' and count(parameter)=1 and parameter[1][@type='com.telterex.behave.notif.CallState']]"
		[global::Android.Runtime.Register ("Notify", "(Lcom/telterex/behave/notif/CallState;)V", "GetNotify_Lcom_telterex_behave_notif_CallState_Handler")]
		public virtual unsafe void Notify (global::Com.Telterex.Behave.Notif.CallState? notif)
		{
			// A null notif is sent as a zero handle, which Java receives as null.
			const string __id = "Notify.(Lcom/telterex/behave/notif/CallState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((notif == null) ? IntPtr.Zero : notif.Handle);
				// The call is dispatched virtually, so a Java override of Notify runs if present.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the notif peer reachable until Java returns, so its handle stays valid
				// during the call.
				GC.KeepAlive (notif);
			}
		}

		/// <summary>
		/// The static table linking WifiSessionDataImpl to its Java class; every id string in this
		/// class is resolved and cached through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/WifiSessionDataImpl", typeof (WifiSessionDataImpl));
	}
}
