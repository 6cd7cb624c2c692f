/*
 * Exposes a Java command object to managed code and lets a managed subclass take over any of its
 * methods. In the managed-to-Java direction, each public member turns its arguments into
 * JniArgumentValue slots, calls the Java method through the shared _members table using a
 * "name.descriptor" key, and converts the returned reference into a managed value. In the
 * Java-to-managed direction, each Register attribute names a static Get…Handler method that builds
 * and caches a delegate around an n_ method. That n_ method finds the managed wrapper for the Java
 * this pointer and calls the virtual member, so an override runs. Every string or list reference
 * created for an outgoing call is deleted in a finally block, and every object argument is kept
 * alive there until the call returns. The only shared state is static: the member table and one
 * cached delegate per Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']"
	[global::Android.Runtime.Register ("com/telterex/engine/BasicCmdsImpl", DoNotGenerateAcw=true)]
	public class BasicCmdsImpl : global::Java.Lang.Object, global::Com.Telterex.Engine.IServiceCmds, global::Com.Telterex.Infra.ITelteRexCmds {
		/// <summary>
		/// Managed peer of the Java class com/telterex/engine/BasicCmdsImpl. Every member forwards
		/// to the Java method with the same name and JNI signature, and every member is virtual: a
		/// managed subclass can override it, and Java-side calls then come back through the
		/// matching n_ callback. DoNotGenerateAcw means no Java wrapper is produced for this type
		/// itself, so the named Java class must already be present in the app. The class string
		/// must match that Java class exactly, or method lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/BasicCmdsImpl", typeof (BasicCmdsImpl));

		/// <summary>
		/// Raw JNI class handle for the Java class, read from the member table. The table owns the
		/// underlying reference, so callers only borrow this handle and must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's own table makes the base Java.Lang.Object resolve method IDs from
		/// the cache kept for this Java class when it handles instances of this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold values come from _members. The class handle and managed type reported
		/// here therefore agree with the member table used by every call below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is typeof(BasicCmdsImpl), fixed when _members was built. It is not
			// the runtime type of a subclass instance, and comparing the two is what separates a
			// BasicCmdsImpl instance from a subclass instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java call or passed
		/// into an n_ callback. transfer says whether this wrapper takes over the incoming
		/// reference or leaves it with the caller (DoNotTransfer). No Java constructor runs on this
		/// path.
		/// </summary>
		protected BasicCmdsImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate for getFileList. It is static, so it stays reachable for the
		/// life of the process. This matters because Java keeps a native function pointer into it
		/// once the method is registered.
		/// </summary>
		static Delegate cb_getFileList;
		/// <summary>
		/// Named as the third argument of the getter's Register attribute, and found by that name
		/// when native methods are registered for a managed subclass. The delegate is built on the
		/// first request and reused after that. JNINativeWrapper.CreateDelegate wraps n_GetFileList
		/// so a managed exception is handed to the runtime's exception handling instead of
		/// unwinding through Java frames.
		/// </summary>
		static Delegate GetGetFileListHandler ()
		{
			if (cb_getFileList == null)
				cb_getFileList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFileList));
			return cb_getFileList;
		}

		/// <summary>
		/// Runs when Java calls getFileList on a managed subclass instance. The this reference
		/// belongs to the JNI frame, hence DoNotTransfer. Reading FileList through the virtual
		/// property runs the override. ToLocalJniHandle then hands Java a new local reference to
		/// the list, or IntPtr.Zero when the list is null.
		/// </summary>
		static IntPtr n_GetFileList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.FileList);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='getFileList' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<string> FileList {
			// Binds the getter to Java getFileList with descriptor ()Ljava/util/List;. The
			// descriptor must match the Java declaration exactly. The connector string must equal
			// the name of the static handler method, or registration fails for subclasses.
			[global::Android.Runtime.Register ("getFileList", "()Ljava/util/List;", "GetGetFileListHandler")]
			get {
				// The lookup key is the Java name, a dot, then the JNI descriptor. _members
				// resolves the method ID from it on first use and caches it, so this constant must
				// agree with the Register attribute above.
				const string __id = "getFileList.()Ljava/util/List;";
				try {
					// The call is a plain virtual Java call when this object is exactly
					// BasicCmdsImpl, and a non-virtual call on this class otherwise. When an
					// override calls base.FileList, the Java implementation therefore runs instead
					// of coming back into n_GetFileList and recursing.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle with TransferLocalRef takes ownership of the returned local
					// reference, so nothing is deleted here. A null Java list comes back as null.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isInitialized;
		/// <summary>
		/// _JniMarshal_PP_Z describes a native function that takes the JNI environment and the this
		/// pointer (PP) and returns a Java boolean (Z), matching the ()Z descriptor below.
		/// </summary>
		static Delegate GetIsInitializedHandler ()
		{
			if (cb_isInitialized == null)
				cb_isInitialized = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsInitialized));
			return cb_isInitialized;
		}

		/// <summary>
		/// Returns the override's value directly. A Java boolean is a plain value, so there is no
		/// reference to create or release in either direction.
		/// </summary>
		static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInitialized;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='isInitialized' and count(parameter)=0]"
		public unsafe virtual bool IsInitialized {
			[global::Android.Runtime.Register ("isInitialized", "()Z", "GetIsInitializedHandler")]
			get {
				const string __id = "isInitialized.()Z";
				try {
					// The Java boolean comes back as a managed bool with no conversion step. An
					// exception thrown by the Java method surfaces from this call as a managed
					// exception instead of a result.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getLastCacheUpdateTime;
		/// <summary>
		/// _JniMarshal_PP_J returns J, a Java long, so the value crosses as a 64-bit integer
		/// without narrowing.
		/// </summary>
		static Delegate GetGetLastCacheUpdateTimeHandler ()
		{
			if (cb_getLastCacheUpdateTime == null)
				cb_getLastCacheUpdateTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetLastCacheUpdateTime));
			return cb_getLastCacheUpdateTime;
		}

		/// <summary>
		/// Passes the override's 64-bit value straight back to Java. No unit or time-zone
		/// conversion happens on this side.
		/// </summary>
		static long n_GetLastCacheUpdateTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastCacheUpdateTime;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='getLastCacheUpdateTime' and count(parameter)=0]"
		public unsafe virtual long LastCacheUpdateTime {
			[global::Android.Runtime.Register ("getLastCacheUpdateTime", "()J", "GetGetLastCacheUpdateTimeHandler")]
			get {
				const string __id = "getLastCacheUpdateTime.()J";
				try {
					// InvokeVirtualInt64Method matches the J return in the ()J descriptor. Calling
					// a different Invoke variant would read the wrong JNI result type.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getMeasurementsAsJson;
		/// <summary>
		/// Same lazy, cached pattern as the other handlers. _PP_L means the Java method takes no
		/// arguments beyond this and returns an object reference, here a String.
		/// </summary>
		static Delegate GetGetMeasurementsAsJsonHandler ()
		{
			if (cb_getMeasurementsAsJson == null)
				cb_getMeasurementsAsJson = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMeasurementsAsJson));
			return cb_getMeasurementsAsJson;
		}

		/// <summary>
		/// JNIEnv.NewString turns the managed string into a new Java string local reference that
		/// Java then owns. A null managed string becomes a Java null. The text is passed through as
		/// it is: nothing here parses or checks it as JSON.
		/// </summary>
		static IntPtr n_GetMeasurementsAsJson (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MeasurementsAsJson);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='getMeasurementsAsJson' and count(parameter)=0]"
		public unsafe virtual string? MeasurementsAsJson {
			[global::Android.Runtime.Register ("getMeasurementsAsJson", "()Ljava/lang/String;", "GetGetMeasurementsAsJsonHandler")]
			get {
				const string __id = "getMeasurementsAsJson.()Ljava/lang/String;";
				try {
					// The result comes back as a raw object reference because JNI has no separate
					// string return. It is converted on the next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString with TransferLocalRef copies the Java characters into a managed
					// string and deletes the local reference. A null Java return gives null, so
					// callers must handle a null string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPolicyId;
		/// <summary>
		/// Registered for getPolicyId with descriptor ()I. _PP_I marks a 32-bit Java int return.
		/// </summary>
		static Delegate GetGetPolicyIdHandler ()
		{
			if (cb_getPolicyId == null)
				cb_getPolicyId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPolicyId));
			return cb_getPolicyId;
		}

		/// <summary>
		/// A Java int and a managed int are both 32-bit signed, so the override's value, negatives
		/// included, reaches Java unchanged.
		/// </summary>
		static int n_GetPolicyId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PolicyId;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='getPolicyId' and count(parameter)=0]"
		public unsafe virtual int PolicyId {
			[global::Android.Runtime.Register ("getPolicyId", "()I", "GetGetPolicyIdHandler")]
			get {
				const string __id = "getPolicyId.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getSettingChanger;
		/// <summary>
		/// Handler for getSettingChanger. The _PP_L shape is shared with the other getters that
		/// return Java objects.
		/// </summary>
		static Delegate GetGetSettingChangerHandler ()
		{
			if (cb_getSettingChanger == null)
				cb_getSettingChanger = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSettingChanger));
			return cb_getSettingChanger;
		}

		/// <summary>
		/// The value must be Java-backed: the explicit cast to IJavaObject throws
		/// InvalidCastException for a purely managed implementation. A null result passes the cast
		/// and becomes IntPtr.Zero. Otherwise ToLocalJniHandle hands Java a new local reference to
		/// the same Java object.
		/// </summary>
		static IntPtr n_GetSettingChanger (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) __this.SettingChanger);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='getSettingChanger' and count(parameter)=0]"
		public unsafe virtual global::Com.Telterex.Sdk.Common.ITelterexSettingChanger? SettingChanger {
			[global::Android.Runtime.Register ("getSettingChanger", "()Lcom/telterex/sdk/common/ITelterexSettingChanger;", "GetGetSettingChangerHandler")]
			get {
				const string __id = "getSettingChanger.()Lcom/telterex/sdk/common/ITelterexSettingChanger;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// For an interface type, GetObject finds or creates a managed wrapper for the
					// returned Java object and takes over the local reference. A null handle
					// yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getUserPlanType;
		/// <summary>
		/// Getter half of the UserPlanType property. Java sees getUserPlanType and setUserPlanType
		/// as two methods, so each accessor has its own cache field and handler.
		/// </summary>
		static Delegate GetGetUserPlanTypeHandler ()
		{
			if (cb_getUserPlanType == null)
				cb_getUserPlanType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUserPlanType));
			return cb_getUserPlanType;
		}

		/// <summary>
		/// Returns the override's string as a new Java string local reference, or a Java null for
		/// null.
		/// </summary>
		static IntPtr n_GetUserPlanType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserPlanType);
		}

		static Delegate cb_setUserPlanType_Ljava_lang_String_;
		/// <summary>
		/// Setter handler. _PPL_V means one object argument, the new String, and no return value.
		/// </summary>
		static Delegate GetSetUserPlanType_Ljava_lang_String_Handler ()
		{
			if (cb_setUserPlanType_Ljava_lang_String_ == null)
				cb_setUserPlanType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetUserPlanType_Ljava_lang_String_));
			return cb_setUserPlanType_Ljava_lang_String_;
		}

		/// <summary>
		/// The String argument is borrowed from the Java caller, hence DoNotTransfer. GetString
		/// copies it to a managed string (null stays null) before it is assigned through the
		/// virtual setter, so an override of the setter receives it.
		/// </summary>
		static void n_SetUserPlanType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var subType = JNIEnv.GetString (native_subType, JniHandleOwnership.DoNotTransfer);
			__this.UserPlanType = subType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='getUserPlanType' and count(parameter)=0]"
		public unsafe virtual string? UserPlanType {
			// The two accessors bind separately: this getter to getUserPlanType
			// ()Ljava/lang/String;, and the setter below to setUserPlanType (Ljava/lang/String;)V.
			[global::Android.Runtime.Register ("getUserPlanType", "()Ljava/lang/String;", "GetGetUserPlanTypeHandler")]
			get {
				const string __id = "getUserPlanType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setUserPlanType", "(Ljava/lang/String;)V", "GetSetUserPlanType_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try so the finally can delete it after the
				// call. A null value becomes IntPtr.Zero, which Java receives as null.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				const string __id = "setUserPlanType.(Ljava/lang/String;)V";
				try {
					// stackalloc keeps the single argument slot on the stack. The slot is valid
					// only until this accessor returns, and that is after the synchronous Java
					// call completes.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference right after the call stops the JNI local
					// reference table from growing when the setter is called many times on a
					// thread that does not return to Java in between.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getTelteRexTechStateAsJson;
		/// <summary>
		/// Handler for the JSON state getter. It has the same no-argument, object-returning shape
		/// as the measurements getter.
		/// </summary>
		static Delegate GetGetTelteRexTechStateAsJsonHandler ()
		{
			if (cb_getTelteRexTechStateAsJson == null)
				cb_getTelteRexTechStateAsJson = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTelteRexTechStateAsJson));
			return cb_getTelteRexTechStateAsJson;
		}

		/// <summary>
		/// Converts the override's string into a new Java string reference for the caller. Null
		/// maps to a Java null.
		/// </summary>
		static IntPtr n_GetTelteRexTechStateAsJson (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TelteRexTechStateAsJson);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='getTelteRexTechStateAsJson' and count(parameter)=0]"
		public unsafe virtual string? TelteRexTechStateAsJson {
			[global::Android.Runtime.Register ("getTelteRexTechStateAsJson", "()Ljava/lang/String;", "GetGetTelteRexTechStateAsJsonHandler")]
			get {
				const string __id = "getTelteRexTechStateAsJson.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into managed memory and releases the local reference
					// in one step. A null Java result gives a null string, not an empty one.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/constructor[@name='BasicCmdsImpl' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BasicCmdsImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is building this managed object for a Java
			// instance that Java created itself. Returning early avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(BasicCmdsImpl) means a managed subclass
				// gets an instance of its own Java class, so Java can reach the subclass's
				// overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle takes over the local reference and links this wrapper to the Java
				// object before FinishCreateInstance runs. The link is therefore already in place
				// when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the no-argument Java constructor. Both creation
				// calls must use the same ()V descriptor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_ForceBandwidthTest;
		/// <summary>
		/// Handler for a Java method whose name starts with an upper-case F. JNI name lookups are
		/// case-sensitive, so the Register name and the key below keep that exact spelling.
		/// </summary>
		static Delegate GetForceBandwidthTestHandler ()
		{
			if (cb_ForceBandwidthTest == null)
				cb_ForceBandwidthTest = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ForceBandwidthTest));
			return cb_ForceBandwidthTest;
		}

		/// <summary>
		/// Forwards a Java call with no arguments to the virtual method. Only the this reference is
		/// converted, and it is borrowed.
		/// </summary>
		static void n_ForceBandwidthTest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ForceBandwidthTest ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='ForceBandwidthTest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ForceBandwidthTest", "()V", "GetForceBandwidthTestHandler")]
		public unsafe virtual void ForceBandwidthTest ()
		{
			const string __id = "ForceBandwidthTest.()V";
			try {
				// null is passed for the argument pointer because the ()V descriptor has no
				// parameters. The call returns only after the Java method has finished or thrown.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_ForceServerTalk;
		/// <summary>
		/// Handler for ForceServerTalk, another Java method whose name starts with an upper-case
		/// letter. Register name and key must keep that case.
		/// </summary>
		static Delegate GetForceServerTalkHandler ()
		{
			if (cb_ForceServerTalk == null)
				cb_ForceServerTalk = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ForceServerTalk));
			return cb_ForceServerTalk;
		}

		/// <summary>
		/// Void, no-argument callback: it finds the wrapper for the Java this pointer and runs the
		/// virtual method, which is the override when one exists.
		/// </summary>
		static void n_ForceServerTalk (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ForceServerTalk ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='ForceServerTalk' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ForceServerTalk", "()V", "GetForceServerTalkHandler")]
		public unsafe virtual void ForceServerTalk ()
		{
			const string __id = "ForceServerTalk.()V";
			try {
				// Synchronous void call. Any Java exception thrown by the method is raised here as
				// a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_ForceWisprLogin;
		/// <summary>
		/// Handler for the third upper-case Java method in this class. Its key below uses the same
		/// capitalised spelling.
		/// </summary>
		static Delegate GetForceWisprLoginHandler ()
		{
			if (cb_ForceWisprLogin == null)
				cb_ForceWisprLogin = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ForceWisprLogin));
			return cb_ForceWisprLogin;
		}

		/// <summary>
		/// Same forwarding as the other parameterless callbacks. Nothing is returned to Java.
		/// </summary>
		static void n_ForceWisprLogin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ForceWisprLogin ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='ForceWisprLogin' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ForceWisprLogin", "()V", "GetForceWisprLoginHandler")]
		public unsafe virtual void ForceWisprLogin ()
		{
			const string __id = "ForceWisprLogin.()V";
			try {
				// No arguments and no result, so there are no references to create or release
				// around the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_checkAdvertisingId_Z;
		/// <summary>
		/// _JniMarshal_PPZ_Z: one boolean parameter after env and this (PPZ), and a boolean result
		/// (_Z), matching (Z)Z.
		/// </summary>
		static Delegate GetCheckAdvertisingId_ZHandler ()
		{
			if (cb_checkAdvertisingId_Z == null)
				cb_checkAdvertisingId_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_Z (n_CheckAdvertisingId_Z));
			return cb_checkAdvertisingId_Z;
		}

		/// <summary>
		/// The incoming flag and the result are both Java booleans, so they cross by value with no
		/// references to manage.
		/// </summary>
		static bool n_CheckAdvertisingId_Z (IntPtr jnienv, IntPtr native__this, bool registerOnChange)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckAdvertisingId (registerOnChange);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='checkAdvertisingId' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("checkAdvertisingId", "(Z)Z", "GetCheckAdvertisingId_ZHandler")]
		public unsafe virtual bool CheckAdvertisingId (bool registerOnChange)
		{
			const string __id = "checkAdvertisingId.(Z)Z";
			try {
				// One argument slot. new JniArgumentValue(bool) stores the flag as a Java boolean,
				// which matches the single Z parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (registerOnChange);
				// The Java boolean result is returned as it is. Whatever registerOnChange causes
				// on the Java side is not visible from this wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_checkCollectEncrypted_Z;
		/// <summary>
		/// Same (Z)Z shape as checkAdvertisingId, with its own cache field because each Java method
		/// needs its own registered callback.
		/// </summary>
		static Delegate GetCheckCollectEncrypted_ZHandler ()
		{
			if (cb_checkCollectEncrypted_Z == null)
				cb_checkCollectEncrypted_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_Z (n_CheckCollectEncrypted_Z));
			return cb_checkCollectEncrypted_Z;
		}

		/// <summary>
		/// Passes registerOnChange through to the virtual method and returns its bool result to
		/// Java unchanged.
		/// </summary>
		static bool n_CheckCollectEncrypted_Z (IntPtr jnienv, IntPtr native__this, bool registerOnChange)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckCollectEncrypted (registerOnChange);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='checkCollectEncrypted' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("checkCollectEncrypted", "(Z)Z", "GetCheckCollectEncrypted_ZHandler")]
		public unsafe virtual bool CheckCollectEncrypted (bool registerOnChange)
		{
			const string __id = "checkCollectEncrypted.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (registerOnChange);
				// Boolean in, boolean out. The single stack slot holds the flag for the duration
				// of the call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_cleanOfflineCache;
		/// <summary>
		/// Handler for cleanOfflineCache, a void method with no arguments.
		/// </summary>
		static Delegate GetCleanOfflineCacheHandler ()
		{
			if (cb_cleanOfflineCache == null)
				cb_cleanOfflineCache = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CleanOfflineCache));
			return cb_cleanOfflineCache;
		}

		/// <summary>
		/// Runs the virtual method for a Java-side call. Nothing is returned to Java.
		/// </summary>
		static void n_CleanOfflineCache (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CleanOfflineCache ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='cleanOfflineCache' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cleanOfflineCache", "()V", "GetCleanOfflineCacheHandler")]
		public unsafe virtual void CleanOfflineCache ()
		{
			const string __id = "cleanOfflineCache.()V";
			try {
				// Plain void call on the Java object. There are no arguments to marshal or
				// release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_clearReportedApList;
		/// <summary>
		/// Handler for clearReportedApList, a void method with no arguments.
		/// </summary>
		static Delegate GetClearReportedApListHandler ()
		{
			if (cb_clearReportedApList == null)
				cb_clearReportedApList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearReportedApList));
			return cb_clearReportedApList;
		}

		/// <summary>
		/// Forwards the Java call to the virtual method so an override can replace the Java
		/// behaviour.
		/// </summary>
		static void n_ClearReportedApList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearReportedApList ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='clearReportedApList' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearReportedApList", "()V", "GetClearReportedApListHandler")]
		public unsafe virtual void ClearReportedApList ()
		{
			const string __id = "clearReportedApList.()V";
			try {
				// Synchronous void call with a null argument pointer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_connect_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Z;
		static Delegate GetConnect_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_ZHandler ()
		{
			// _JniMarshal_PPLLZ_V reads as env and this (PP), two object references (LL), one
			// boolean (Z), and void (_V). That is the same order as the (access point, String,
			// boolean)V descriptor.
			if (cb_connect_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Z == null)
				cb_connect_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZ_V (n_Connect_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Z));
			return cb_connect_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Each reference argument is borrowed from the Java caller (DoNotTransfer). ap is wrapped
		/// as a managed object, pswd is copied to a managed string, and the virtual Connect then
		/// runs so an override receives them.
		/// </summary>
		static void n_Connect_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_ap, IntPtr native_pswd, bool isRequestedByUser)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var ap = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_ap, JniHandleOwnership.DoNotTransfer);
			var pswd = JNIEnv.GetString (native_pswd, JniHandleOwnership.DoNotTransfer);
			__this.Connect (ap, pswd, isRequestedByUser);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='connect' and count(parameter)=3 and parameter[1][@type='com.telterex.sdk.common.TelteRexAPInfo'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("connect", "(Lcom/telterex/sdk/common/TelteRexAPInfo;Ljava/lang/String;Z)V", "GetConnect_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_ZHandler")]
		public unsafe virtual void Connect (global::Com.Telterex.Sdk.Common.TelteRexAPInfo? ap, string? pswd, bool isRequestedByUser)
		{
			const string __id = "connect.(Lcom/telterex/sdk/common/TelteRexAPInfo;Ljava/lang/String;Z)V";
			// Only the password needs a new Java reference, because ap already has a Java handle.
			// The string is created before the try and deleted in the finally.
			IntPtr native_pswd = global::Android.Runtime.JNIEnv.NewString (pswd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null ap is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue (ap == null ? IntPtr.Zero : ((global::Java.Lang.Object) ap).Handle);
				__args [1] = new JniArgumentValue (native_pswd);
				// Slots 0 to 2 must follow the descriptor order. Putting the boolean or the string
				// in the wrong slot would give Java a value of the wrong type for that parameter.
				__args [2] = new JniArgumentValue (isRequestedByUser);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the password string's local reference whether the Java call returned or
				// threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pswd);
				// GC.KeepAlive keeps the ap wrapper reachable until the Java call has returned.
				// Otherwise it could be finalized, releasing its Java reference, while the raw
				// handle in __args is still in use.
				GC.KeepAlive (ap);
			}
		}

		static Delegate cb_disconnect;
		/// <summary>
		/// Handler for disconnect, a parameterless void method.
		/// </summary>
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Disconnect));
			return cb_disconnect;
		}

		/// <summary>
		/// Forwards Java's call to the virtual method. Only the borrowed this reference is
		/// converted.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='disconnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
		public unsafe virtual void Disconnect ()
		{
			const string __id = "disconnect.()V";
			try {
				// Void call with no arguments, so nothing needs releasing afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_doInternetTest;
		/// <summary>
		/// Handler for doInternetTest, registered with the ()V descriptor.
		/// </summary>
		static Delegate GetDoInternetTestHandler ()
		{
			if (cb_doInternetTest == null)
				cb_doInternetTest = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DoInternetTest));
			return cb_doInternetTest;
		}

		/// <summary>
		/// Runs the virtual method when Java calls doInternetTest on a subclass instance.
		/// </summary>
		static void n_DoInternetTest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoInternetTest ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='doInternetTest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("doInternetTest", "()V", "GetDoInternetTestHandler")]
		public unsafe virtual void DoInternetTest ()
		{
			const string __id = "doInternetTest.()V";
			try {
				// The managed call waits for the Java method to return. Whatever the Java side
				// schedules after that is not tracked here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_doSpeedTest;
		/// <summary>
		/// Handler for doSpeedTest, same no-argument void shape.
		/// </summary>
		static Delegate GetDoSpeedTestHandler ()
		{
			if (cb_doSpeedTest == null)
				cb_doSpeedTest = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DoSpeedTest));
			return cb_doSpeedTest;
		}

		/// <summary>
		/// Forwards the Java call to the virtual method and returns nothing to Java.
		/// </summary>
		static void n_DoSpeedTest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoSpeedTest ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='doSpeedTest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("doSpeedTest", "()V", "GetDoSpeedTestHandler")]
		public unsafe virtual void DoSpeedTest ()
		{
			const string __id = "doSpeedTest.()V";
			try {
				// Synchronous void call with a null argument pointer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_enableSensorManager_Z;
		/// <summary>
		/// _JniMarshal_PPZ_V: one boolean parameter and no result.
		/// </summary>
		static Delegate GetEnableSensorManager_ZHandler ()
		{
			if (cb_enableSensorManager_Z == null)
				cb_enableSensorManager_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_EnableSensorManager_Z));
			return cb_enableSensorManager_Z;
		}

		/// <summary>
		/// The enable flag arrives as a Java boolean and is passed straight to the virtual method.
		/// </summary>
		static void n_EnableSensorManager_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableSensorManager (enable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='enableSensorManager' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableSensorManager", "(Z)V", "GetEnableSensorManager_ZHandler")]
		public unsafe virtual void EnableSensorManager (bool enable)
		{
			const string __id = "enableSensorManager.(Z)V";
			try {
				// Single boolean slot matching (Z)V. true and false are passed as they are, with
				// no toggle logic on this side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_findWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_Z;
		static Delegate GetFindWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_ZHandler ()
		{
			// Caches the callback for findWifi. The connector name is the exact string in the
			// Register attribute below, so the two must be changed together.
			if (cb_findWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_Z == null)
				cb_findWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZ_V (n_FindWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_Z));
			return cb_findWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_Z;
		}

		/// <summary>
		/// filter and client are wrapped from borrowed references (null stays null), and
		/// countRequires is a plain Java boolean. The override receives them in the descriptor's
		/// order.
		/// </summary>
		static void n_FindWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_filter, IntPtr native_client, bool countRequires)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var filter = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFSearchFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
			var client = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkClient> (native_client, JniHandleOwnership.DoNotTransfer);
			__this.FindWifi (filter, client, countRequires);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='findWifi' and count(parameter)=3 and parameter[1][@type='com.telterex.sdk.common.WeANDSFSearchFilter'] and parameter[2][@type='com.telterex.engine.sdk.SdkClient'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("findWifi", "(Lcom/telterex/sdk/common/WeANDSFSearchFilter;Lcom/telterex/engine/sdk/SdkClient;Z)V", "GetFindWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_ZHandler")]
		public unsafe virtual void FindWifi (global::Com.Telterex.Sdk.Common.WeANDSFSearchFilter? filter, global::Com.Telterex.Engine.Sdk.SdkClient? client, bool countRequires)
		{
			const string __id = "findWifi.(Lcom/telterex/sdk/common/WeANDSFSearchFilter;Lcom/telterex/engine/sdk/SdkClient;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each object argument goes as its existing Java handle, or IntPtr.Zero for null.
				// No new references are created, so the finally only keeps the wrappers alive.
				__args [0] = new JniArgumentValue (filter == null ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				__args [1] = new JniArgumentValue (client == null ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
				// The boolean takes slot 2, after the two references, in the same order as the
				// descriptor.
				__args [2] = new JniArgumentValue (countRequires);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until after the Java call, so neither handle in
				// __args can be released while Java is using it.
				GC.KeepAlive (filter);
				GC.KeepAlive (client);
			}
		}

		static Delegate cb_forgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_;
		/// <summary>
		/// Handler for forgetAP. _PPL_V means one object argument and no return value.
		/// </summary>
		static Delegate GetForgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler ()
		{
			if (cb_forgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_ == null)
				cb_forgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ForgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_));
			return cb_forgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_;
		}

		/// <summary>
		/// The access point reference is borrowed from Java and wrapped as a managed object before
		/// the virtual method runs.
		/// </summary>
		static void n_ForgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var apInfo = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_apInfo, JniHandleOwnership.DoNotTransfer);
			__this.ForgetAP (apInfo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='forgetAP' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexAPInfo']]"
		[global::Android.Runtime.Register ("forgetAP", "(Lcom/telterex/sdk/common/TelteRexAPInfo;)V", "GetForgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler")]
		public unsafe virtual void ForgetAP (global::Com.Telterex.Sdk.Common.TelteRexAPInfo? apInfo)
		{
			const string __id = "forgetAP.(Lcom/telterex/sdk/common/TelteRexAPInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null apInfo is sent as a Java null. Any check on that case happens on the Java
				// side, not here.
				__args [0] = new JniArgumentValue (apInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) apInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps apInfo alive until the Java call returns, because only its raw handle was
				// placed in the argument slot.
				GC.KeepAlive (apInfo);
			}
		}

		static Delegate cb_getPreferncesList;
		/// <summary>
		/// Despite the get prefix, getPreferncesList has descriptor ()V and returns nothing. That
		/// is why it is bound as a void method and not as a property.
		/// </summary>
		static Delegate GetGetPreferncesListHandler ()
		{
			if (cb_getPreferncesList == null)
				cb_getPreferncesList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GetPreferncesList));
			return cb_getPreferncesList;
		}

		/// <summary>
		/// Forwards a Java call to the virtual method. No value flows back to Java from here.
		/// </summary>
		static void n_GetPreferncesList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetPreferncesList ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='getPreferncesList' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPreferncesList", "()V", "GetGetPreferncesListHandler")]
		public unsafe virtual void GetPreferncesList ()
		{
			const string __id = "getPreferncesList.()V";
			try {
				// Void call. The method spelling in the key must stay exactly as the Java method
				// is named.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getProfilesList;
		/// <summary>
		/// getProfilesList also returns void (()V), so it is a method with no result on the managed
		/// side.
		/// </summary>
		static Delegate GetGetProfilesListHandler ()
		{
			if (cb_getProfilesList == null)
				cb_getProfilesList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GetProfilesList));
			return cb_getProfilesList;
		}

		/// <summary>
		/// Runs the virtual method for a Java-side call to getProfilesList.
		/// </summary>
		static void n_GetProfilesList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetProfilesList ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='getProfilesList' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getProfilesList", "()V", "GetGetProfilesListHandler")]
		public unsafe virtual void GetProfilesList ()
		{
			const string __id = "getProfilesList.()V";
			try {
				// No arguments and no return value. The call only triggers work on the Java
				// object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_killTelteRexProcess;
		/// <summary>
		/// Handler for a parameterless void method that ends the engine process on the Java side.
		/// </summary>
		static Delegate GetKillTelteRexProcessHandler ()
		{
			if (cb_killTelteRexProcess == null)
				cb_killTelteRexProcess = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_KillTelteRexProcess));
			return cb_killTelteRexProcess;
		}

		/// <summary>
		/// Forwards the Java call to the virtual method. An override runs instead of the Java
		/// implementation.
		/// </summary>
		static void n_KillTelteRexProcess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KillTelteRexProcess ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='killTelteRexProcess' and count(parameter)=0]"
		[global::Android.Runtime.Register ("killTelteRexProcess", "()V", "GetKillTelteRexProcessHandler")]
		public unsafe virtual void KillTelteRexProcess ()
		{
			const string __id = "killTelteRexProcess.()V";
			try {
				// Synchronous void call. Code after this call in the same process may not run,
				// depending on what the Java method does.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_launchUxtFileCreation;
		/// <summary>
		/// Handler for launchUxtFileCreation, registered with ()V.
		/// </summary>
		static Delegate GetLaunchUxtFileCreationHandler ()
		{
			if (cb_launchUxtFileCreation == null)
				cb_launchUxtFileCreation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_LaunchUxtFileCreation));
			return cb_launchUxtFileCreation;
		}

		/// <summary>
		/// Forwards Java's call to the virtual method with no arguments.
		/// </summary>
		static void n_LaunchUxtFileCreation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LaunchUxtFileCreation ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='launchUxtFileCreation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("launchUxtFileCreation", "()V", "GetLaunchUxtFileCreationHandler")]
		public unsafe virtual void LaunchUxtFileCreation ()
		{
			const string __id = "launchUxtFileCreation.()V";
			try {
				// Void call with a null argument pointer. Any result of the launch is not reported
				// through this return.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_notifyConnectionModeStatus;
		/// <summary>
		/// Handler for notifyConnectionModeStatus, a no-argument notification.
		/// </summary>
		static Delegate GetNotifyConnectionModeStatusHandler ()
		{
			if (cb_notifyConnectionModeStatus == null)
				cb_notifyConnectionModeStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_NotifyConnectionModeStatus));
			return cb_notifyConnectionModeStatus;
		}

		/// <summary>
		/// Runs the virtual method when Java sends this notification to a subclass instance.
		/// </summary>
		static void n_NotifyConnectionModeStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyConnectionModeStatus ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='notifyConnectionModeStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("notifyConnectionModeStatus", "()V", "GetNotifyConnectionModeStatusHandler")]
		public unsafe virtual void NotifyConnectionModeStatus ()
		{
			const string __id = "notifyConnectionModeStatus.()V";
			try {
				// Fire-and-return call. No status value comes back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_notifyNotificationCleared;
		/// <summary>
		/// Handler for notifyNotificationCleared, a no-argument notification.
		/// </summary>
		static Delegate GetNotifyNotificationClearedHandler ()
		{
			if (cb_notifyNotificationCleared == null)
				cb_notifyNotificationCleared = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_NotifyNotificationCleared));
			return cb_notifyNotificationCleared;
		}

		/// <summary>
		/// Forwards the notification to the virtual method so an override can react to it.
		/// </summary>
		static void n_NotifyNotificationCleared (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyNotificationCleared ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='notifyNotificationCleared' and count(parameter)=0]"
		[global::Android.Runtime.Register ("notifyNotificationCleared", "()V", "GetNotifyNotificationClearedHandler")]
		public unsafe virtual void NotifyNotificationCleared ()
		{
			const string __id = "notifyNotificationCleared.()V";
			try {
				// Plain void call. There are no references to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_notifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_;
		/// <summary>
		/// Handler for notifySpocClicked. Its single object argument describes the button.
		/// </summary>
		static Delegate GetNotifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_Handler ()
		{
			if (cb_notifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_ == null)
				cb_notifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_NotifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_));
			return cb_notifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_;
		}

		/// <summary>
		/// Wraps the borrowed button reference (null stays null) and passes it to the virtual
		/// method.
		/// </summary>
		static void n_NotifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_ (IntPtr jnienv, IntPtr native__this, IntPtr native_spocButton)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var spocButton = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSpocButton> (native_spocButton, JniHandleOwnership.DoNotTransfer);
			__this.NotifySpocClicked (spocButton);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='notifySpocClicked' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexSpocButton']]"
		[global::Android.Runtime.Register ("notifySpocClicked", "(Lcom/telterex/sdk/common/TelteRexSpocButton;)V", "GetNotifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_Handler")]
		public unsafe virtual void NotifySpocClicked (global::Com.Telterex.Sdk.Common.TelteRexSpocButton? spocButton)
		{
			const string __id = "notifySpocClicked.(Lcom/telterex/sdk/common/TelteRexSpocButton;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The button's existing Java handle is passed directly, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue (spocButton == null ? IntPtr.Zero : ((global::Java.Lang.Object) spocButton).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the button wrapper alive until Java has finished with its handle.
				GC.KeepAlive (spocButton);
			}
		}

		static Delegate cb_notifySpocDisplayed;
		/// <summary>
		/// Handler for notifySpocDisplayed, a no-argument notification.
		/// </summary>
		static Delegate GetNotifySpocDisplayedHandler ()
		{
			if (cb_notifySpocDisplayed == null)
				cb_notifySpocDisplayed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_NotifySpocDisplayed));
			return cb_notifySpocDisplayed;
		}

		/// <summary>
		/// Forwards the notification to the virtual method.
		/// </summary>
		static void n_NotifySpocDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifySpocDisplayed ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='notifySpocDisplayed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("notifySpocDisplayed", "()V", "GetNotifySpocDisplayedHandler")]
		public unsafe virtual void NotifySpocDisplayed ()
		{
			const string __id = "notifySpocDisplayed.()V";
			try {
				// Void call with no arguments. Nothing is returned to the caller.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_notifyStayConnectedEvent_Z;
		/// <summary>
		/// Callback for the boolean overload of notifyStayConnectedEvent. The object overload below
		/// has its own field and handler because each Java method is registered separately by
		/// descriptor.
		/// </summary>
		static Delegate GetNotifyStayConnectedEvent_ZHandler ()
		{
			if (cb_notifyStayConnectedEvent_Z == null)
				cb_notifyStayConnectedEvent_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_NotifyStayConnectedEvent_Z));
			return cb_notifyStayConnectedEvent_Z;
		}

		/// <summary>
		/// Passes the Java boolean through. C# overload resolution on bool picks the (Z)V method,
		/// not the object overload.
		/// </summary>
		static void n_NotifyStayConnectedEvent_Z (IntPtr jnienv, IntPtr native__this, bool stayConnectedEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyStayConnectedEvent (stayConnectedEvent);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='notifyStayConnectedEvent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("notifyStayConnectedEvent", "(Z)V", "GetNotifyStayConnectedEvent_ZHandler")]
		public unsafe virtual void NotifyStayConnectedEvent (bool stayConnectedEvent)
		{
			const string __id = "notifyStayConnectedEvent.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (stayConnectedEvent);
				// Calls the (Z)V overload. The key's descriptor, not the method name, selects
				// which Java method runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_notifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_;
		/// <summary>
		/// Handler for the object overload of notifyStayConnectedEvent. _PPL_V means one reference
		/// argument and no return value.
		/// </summary>
		static Delegate GetNotifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_Handler ()
		{
			if (cb_notifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_ == null)
				cb_notifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_NotifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_));
			return cb_notifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_;
		}

		/// <summary>
		/// Wraps the borrowed event reference as a managed object, so C# overload resolution picks
		/// the object overload of the virtual method.
		/// </summary>
		static void n_NotifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stayConnectedEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var stayConnectedEvent = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexStayConnectedEvent> (native_stayConnectedEvent, JniHandleOwnership.DoNotTransfer);
			__this.NotifyStayConnectedEvent (stayConnectedEvent);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='notifyStayConnectedEvent' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexStayConnectedEvent']]"
		[global::Android.Runtime.Register ("notifyStayConnectedEvent", "(Lcom/telterex/sdk/common/TelteRexStayConnectedEvent;)V", "GetNotifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_Handler")]
		public unsafe virtual void NotifyStayConnectedEvent (global::Com.Telterex.Sdk.Common.TelteRexStayConnectedEvent? stayConnectedEvent)
		{
			// The signature here selects the TelteRexStayConnectedEvent overload.
			const string __id = "notifyStayConnectedEvent.(Lcom/telterex/sdk/common/TelteRexStayConnectedEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The event goes as its existing Java handle, or IntPtr.Zero for null. A null
				// event still selects this overload, because the descriptor fixes the target.
				__args [0] = new JniArgumentValue (stayConnectedEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) stayConnectedEvent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event wrapper reachable until the call returns.
				GC.KeepAlive (stayConnectedEvent);
			}
		}

		static Delegate cb_notifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_;
		/// <summary>
		/// Handler for notifyVoipCallEvent, one object argument and no return.
		/// </summary>
		static Delegate GetNotifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_Handler ()
		{
			if (cb_notifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_ == null)
				cb_notifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_NotifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_));
			return cb_notifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_;
		}

		/// <summary>
		/// Wraps the borrowed call event reference before running the virtual method.
		/// </summary>
		static void n_NotifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_voipCallEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var voipCallEvent = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexVoipCallEvent> (native_voipCallEvent, JniHandleOwnership.DoNotTransfer);
			__this.NotifyVoipCallEvent (voipCallEvent);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='notifyVoipCallEvent' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexVoipCallEvent']]"
		[global::Android.Runtime.Register ("notifyVoipCallEvent", "(Lcom/telterex/sdk/common/TelteRexVoipCallEvent;)V", "GetNotifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_Handler")]
		public unsafe virtual void NotifyVoipCallEvent (global::Com.Telterex.Sdk.Common.TelteRexVoipCallEvent? voipCallEvent)
		{
			const string __id = "notifyVoipCallEvent.(Lcom/telterex/sdk/common/TelteRexVoipCallEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the event's handle without creating a new reference. null maps to a Java
				// null.
				__args [0] = new JniArgumentValue (voipCallEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) voipCallEvent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the call event wrapper alive for the duration of the Java call.
				GC.KeepAlive (voipCallEvent);
			}
		}

		static Delegate cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetOnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLLL_V: three object references, in the order appAction, appName,
			// appVersion, and no return value.
			if (cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_));
			return cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The action is wrapped as a managed object and both strings are copied from borrowed
		/// references. Each may be null independently.
		/// </summary>
		static void n_OnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appAction, IntPtr native_appName, IntPtr native_appVersion)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var appAction = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAppChange> (native_appAction, JniHandleOwnership.DoNotTransfer);
			var appName = JNIEnv.GetString (native_appName, JniHandleOwnership.DoNotTransfer);
			var appVersion = JNIEnv.GetString (native_appVersion, JniHandleOwnership.DoNotTransfer);
			__this.OnAppChangeAction (appAction, appName, appVersion);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='onAppChangeAction' and count(parameter)=3 and parameter[1][@type='com.telterex.sdk.common.TelteRexAppChange'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onAppChangeAction", "(Lcom/telterex/sdk/common/TelteRexAppChange;Ljava/lang/String;Ljava/lang/String;)V", "GetOnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void OnAppChangeAction (global::Com.Telterex.Sdk.Common.TelteRexAppChange? appAction, string? appName, string? appVersion)
		{
			const string __id = "onAppChangeAction.(Lcom/telterex/sdk/common/TelteRexAppChange;Ljava/lang/String;Ljava/lang/String;)V";
			// Two new Java strings are created before the try. Both are deleted in the finally
			// after the call.
			IntPtr native_appName = global::Android.Runtime.JNIEnv.NewString (appName);
			IntPtr native_appVersion = global::Android.Runtime.JNIEnv.NewString (appVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order must match the descriptor: the action object first, then the name,
				// then the version.
				__args [0] = new JniArgumentValue (appAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) appAction).Handle);
				__args [1] = new JniArgumentValue (native_appName);
				__args [2] = new JniArgumentValue (native_appVersion);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes both string references, then keeps appAction alive. All of this runs
				// even if the Java method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appVersion);
				GC.KeepAlive (appAction);
			}
		}

		static Delegate cb_onBriberixNotifRemoved;
		/// <summary>
		/// Handler for onBriberixNotifRemoved, a no-argument callback.
		/// </summary>
		static Delegate GetOnBriberixNotifRemovedHandler ()
		{
			if (cb_onBriberixNotifRemoved == null)
				cb_onBriberixNotifRemoved = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnBriberixNotifRemoved));
			return cb_onBriberixNotifRemoved;
		}

		/// <summary>
		/// Forwards the Java call to the virtual method.
		/// </summary>
		static void n_OnBriberixNotifRemoved (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBriberixNotifRemoved ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='onBriberixNotifRemoved' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onBriberixNotifRemoved", "()V", "GetOnBriberixNotifRemovedHandler")]
		public unsafe virtual void OnBriberixNotifRemoved ()
		{
			const string __id = "onBriberixNotifRemoved.()V";
			try {
				// Void call with no arguments, so nothing needs releasing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_openFile_Ljava_lang_String_Z;
		/// <summary>
		/// _JniMarshal_PPLZ_V: one object reference, the file name, then one boolean, and no
		/// return.
		/// </summary>
		static Delegate GetOpenFile_Ljava_lang_String_ZHandler ()
		{
			if (cb_openFile_Ljava_lang_String_Z == null)
				cb_openFile_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_OpenFile_Ljava_lang_String_Z));
			return cb_openFile_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Copies the borrowed file name to a managed string and passes the flag through unchanged.
		/// No path checks happen on this side.
		/// </summary>
		static void n_OpenFile_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, bool isCopyOnly)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			__this.OpenFile (fileName, isCopyOnly);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='openFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("openFile", "(Ljava/lang/String;Z)V", "GetOpenFile_Ljava_lang_String_ZHandler")]
		public unsafe virtual void OpenFile (string? fileName, bool isCopyOnly)
		{
			const string __id = "openFile.(Ljava/lang/String;Z)V";
			// The file name becomes a new Java string local reference. It is deleted in the
			// finally.
			IntPtr native_fileName = global::Android.Runtime.JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileName);
				// The boolean goes in slot 1, after the string, matching (Ljava/lang/String;Z)V.
				__args [1] = new JniArgumentValue (isCopyOnly);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the file name's local reference whether the Java call returned or
				// threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		static Delegate cb_prioritizeNetworks_Ljava_util_List_;
		static Delegate GetPrioritizeNetworks_Ljava_util_List_Handler ()
		{
			// _JniMarshal_PPL_L: one list reference in and one list reference out.
			if (cb_prioritizeNetworks_Ljava_util_List_ == null)
				cb_prioritizeNetworks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_PrioritizeNetworks_Ljava_util_List_));
			return cb_prioritizeNetworks_Ljava_util_List_;
		}

		/// <summary>
		/// Runs when Java calls prioritizeNetworks on a subclass instance. The incoming list is
		/// borrowed, and the returned list is handed back as a new local reference.
		/// </summary>
		static IntPtr n_PrioritizeNetworks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networks)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the Java list without taking over the
			// caller's reference. A null Java list gives null.
			var networks = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.FromJniHandle (native_networks, JniHandleOwnership.DoNotTransfer);
			// The override's result is converted to a Java list local reference that Java takes
			// over. A null result gives IntPtr.Zero.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.ToLocalJniHandle (__this.PrioritizeNetworks (networks));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='prioritizeNetworks' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.telterex.sdk.common.WeANDSFNetworkInfo&gt;']]"
		[global::Android.Runtime.Register ("prioritizeNetworks", "(Ljava/util/List;)Ljava/util/List;", "GetPrioritizeNetworks_Ljava_util_List_Handler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>? PrioritizeNetworks (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>? networks)
		{
			const string __id = "prioritizeNetworks.(Ljava/util/List;)Ljava/util/List;";
			// Converts the managed list to a Java list local reference before the call. A null
			// list becomes IntPtr.Zero.
			IntPtr native_networks = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.ToLocalJniHandle (networks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_networks);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result list takes over the returned local reference. A null Java result
				// gives null, so callers must handle a null list.
				return global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument list's local reference is deleted after the call, and the managed
				// list is kept alive until then.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_networks);
				GC.KeepAlive (networks);
			}
		}

		static Delegate cb_quitTelteRex;
		/// <summary>
		/// Handler for quitTelteRex, a parameterless void method.
		/// </summary>
		static Delegate GetQuitTelteRexHandler ()
		{
			if (cb_quitTelteRex == null)
				cb_quitTelteRex = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_QuitTelteRex));
			return cb_quitTelteRex;
		}

		/// <summary>
		/// Forwards the Java call to the virtual method.
		/// </summary>
		static void n_QuitTelteRex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QuitTelteRex ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='quitTelteRex' and count(parameter)=0]"
		[global::Android.Runtime.Register ("quitTelteRex", "()V", "GetQuitTelteRexHandler")]
		public unsafe virtual void QuitTelteRex ()
		{
			const string __id = "quitTelteRex.()V";
			try {
				// Void call. Any shutdown it causes happens on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_refreshScan;
		/// <summary>
		/// Handler for refreshScan, registered with ()V.
		/// </summary>
		static Delegate GetRefreshScanHandler ()
		{
			if (cb_refreshScan == null)
				cb_refreshScan = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_RefreshScan));
			return cb_refreshScan;
		}

		/// <summary>
		/// Runs the virtual method for a Java-side refreshScan call.
		/// </summary>
		static void n_RefreshScan (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshScan ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='refreshScan' and count(parameter)=0]"
		[global::Android.Runtime.Register ("refreshScan", "()V", "GetRefreshScanHandler")]
		public unsafe virtual void RefreshScan ()
		{
			const string __id = "refreshScan.()V";
			try {
				// Returns once the Java method returns. Any scan results are not passed back
				// through this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_removeProfiles_Lcom_dorvivia_common_RemoveProfilesType_;
		/// <summary>
		/// Handler for removeProfiles. Its one object argument selects which profiles to remove.
		/// </summary>
		static Delegate GetRemoveProfiles_Lcom_dorvivia_common_RemoveProfilesType_Handler ()
		{
			if (cb_removeProfiles_Lcom_dorvivia_common_RemoveProfilesType_ == null)
				cb_removeProfiles_Lcom_dorvivia_common_RemoveProfilesType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveProfiles_Lcom_dorvivia_common_RemoveProfilesType_));
			return cb_removeProfiles_Lcom_dorvivia_common_RemoveProfilesType_;
		}

		/// <summary>
		/// Wraps the borrowed removeType reference and passes it to the virtual method. null stays
		/// null.
		/// </summary>
		static void n_RemoveProfiles_Lcom_dorvivia_common_RemoveProfilesType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_removeType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var removeType = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.RemoveProfilesType> (native_removeType, JniHandleOwnership.DoNotTransfer);
			__this.RemoveProfiles (removeType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='removeProfiles' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.RemoveProfilesType']]"
		[global::Android.Runtime.Register ("removeProfiles", "(Lcom/telterex/sdk/common/RemoveProfilesType;)V", "GetRemoveProfiles_Lcom_dorvivia_common_RemoveProfilesType_Handler")]
		public unsafe virtual void RemoveProfiles (global::Com.Telterex.Sdk.Common.RemoveProfilesType? removeType)
		{
			const string __id = "removeProfiles.(Lcom/telterex/sdk/common/RemoveProfilesType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the existing handle of the removeType object. A null value becomes a Java
				// null.
				__args [0] = new JniArgumentValue (removeType == null ? IntPtr.Zero : ((global::Java.Lang.Object) removeType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps removeType alive until Java has finished with its handle.
				GC.KeepAlive (removeType);
			}
		}

		static Delegate cb_requestLocation;
		/// <summary>
		/// Handler for requestLocation, a no-argument request.
		/// </summary>
		static Delegate GetRequestLocationHandler ()
		{
			if (cb_requestLocation == null)
				cb_requestLocation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_RequestLocation));
			return cb_requestLocation;
		}

		/// <summary>
		/// Forwards the Java request to the virtual method.
		/// </summary>
		static void n_RequestLocation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestLocation ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='requestLocation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("requestLocation", "()V", "GetRequestLocationHandler")]
		public unsafe virtual void RequestLocation ()
		{
			const string __id = "requestLocation.()V";
			try {
				// Void call. Any location produced is not returned here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_requestRealmsList;
		/// <summary>
		/// Handler for requestRealmsList, a no-argument request.
		/// </summary>
		static Delegate GetRequestRealmsListHandler ()
		{
			if (cb_requestRealmsList == null)
				cb_requestRealmsList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_RequestRealmsList));
			return cb_requestRealmsList;
		}

		/// <summary>
		/// Runs the virtual method for Java-side calls.
		/// </summary>
		static void n_RequestRealmsList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestRealmsList ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='requestRealmsList' and count(parameter)=0]"
		[global::Android.Runtime.Register ("requestRealmsList", "()V", "GetRequestRealmsListHandler")]
		public unsafe virtual void RequestRealmsList ()
		{
			const string __id = "requestRealmsList.()V";
			try {
				// Returns nothing. Any list the request produces does not come back through this
				// method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_retrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_;
		/// <summary>
		/// _JniMarshal_PPL_L: one request object in and one response object out.
		/// </summary>
		static Delegate GetRetrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Handler ()
		{
			if (cb_retrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_ == null)
				cb_retrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_RetrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_));
			return cb_retrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_;
		}

		/// <summary>
		/// Wraps the borrowed request and calls the virtual method, whose result goes back to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_RetrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wifiNetworkInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var wifiNetworkInfo = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest> (native_wifiNetworkInfo, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives IntPtr.Zero for a null response, so Java receives null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveNetworkInfo (wifiNetworkInfo));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='retrieveNetworkInfo' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.WeANDSFWifiInfoRequest']]"
		[global::Android.Runtime.Register ("retrieveNetworkInfo", "(Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;)Lcom/telterex/sdk/common/WeANDSFSearchResponse;", "GetRetrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Handler")]
		public unsafe virtual global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse? RetrieveNetworkInfo (global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest? wifiNetworkInfo)
		{
			const string __id = "retrieveNetworkInfo.(Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;)Lcom/telterex/sdk/common/WeANDSFSearchResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The request object's handle is passed directly, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue (wifiNetworkInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) wifiNetworkInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject wraps the returned response and takes over its local reference. A null
				// Java response gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the request wrapper alive until the Java call, including the response
				// conversion, is done.
				GC.KeepAlive (wifiNetworkInfo);
			}
		}

		static Delegate cb_saveAPstoOfflineCache;
		/// <summary>
		/// Handler for saveAPstoOfflineCache, a no-argument method.
		/// </summary>
		static Delegate GetSaveAPstoOfflineCacheHandler ()
		{
			if (cb_saveAPstoOfflineCache == null)
				cb_saveAPstoOfflineCache = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SaveAPstoOfflineCache));
			return cb_saveAPstoOfflineCache;
		}

		/// <summary>
		/// Forwards Java's call to the virtual method.
		/// </summary>
		static void n_SaveAPstoOfflineCache (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveAPstoOfflineCache ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='saveAPstoOfflineCache' and count(parameter)=0]"
		[global::Android.Runtime.Register ("saveAPstoOfflineCache", "()V", "GetSaveAPstoOfflineCacheHandler")]
		public unsafe virtual void SaveAPstoOfflineCache ()
		{
			const string __id = "saveAPstoOfflineCache.()V";
			try {
				// Void call with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_saveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate GetSaveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// _JniMarshal_PPLLLZ_V: three string references (realm, user, password), one boolean,
			// and no return.
			if (cb_saveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_saveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLZ_V (n_SaveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z));
			return cb_saveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Copies the three borrowed strings in descriptor order and passes the autoLogin flag
		/// through unchanged. Each string may be null.
		/// </summary>
		static void n_SaveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_realmId, IntPtr native_userName, IntPtr native_password, bool autoLogin)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var realmId = JNIEnv.GetString (native_realmId, JniHandleOwnership.DoNotTransfer);
			var userName = JNIEnv.GetString (native_userName, JniHandleOwnership.DoNotTransfer);
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.SaveRealmCredentials (realmId, userName, password, autoLogin);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='saveRealmCredentials' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("saveRealmCredentials", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "GetSaveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public unsafe virtual void SaveRealmCredentials (string? realmId, string? userName, string? password, bool autoLogin)
		{
			const string __id = "saveRealmCredentials.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V";
			// Three Java strings are created before the try. All three are deleted in the finally
			// once the call has run.
			IntPtr native_realmId = global::Android.Runtime.JNIEnv.NewString (realmId);
			IntPtr native_userName = global::Android.Runtime.JNIEnv.NewString (userName);
			IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
			try {
				// Four slots in descriptor order: realmId, userName, password, then the boolean in
				// slot 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_realmId);
				__args [1] = new JniArgumentValue (native_userName);
				__args [2] = new JniArgumentValue (native_password);
				__args [3] = new JniArgumentValue (autoLogin);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each credential string's local reference is deleted even if the Java method
				// throws. These deletes release only the JNI references; the managed strings are
				// left as they are.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_realmId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
			}
		}

		static Delegate cb_sendDebugInfo;
		/// <summary>
		/// Handler for sendDebugInfo, a no-argument method.
		/// </summary>
		static Delegate GetSendDebugInfoHandler ()
		{
			if (cb_sendDebugInfo == null)
				cb_sendDebugInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SendDebugInfo));
			return cb_sendDebugInfo;
		}

		/// <summary>
		/// Forwards the Java call to the virtual method.
		/// </summary>
		static void n_SendDebugInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendDebugInfo ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='sendDebugInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("sendDebugInfo", "()V", "GetSendDebugInfoHandler")]
		public unsafe virtual void SendDebugInfo ()
		{
			const string __id = "sendDebugInfo.()V";
			try {
				// Void call. Whether anything is sent is decided on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_sendLogMail;
		/// <summary>
		/// Handler for sendLogMail, a no-argument method.
		/// </summary>
		static Delegate GetSendLogMailHandler ()
		{
			if (cb_sendLogMail == null)
				cb_sendLogMail = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SendLogMail));
			return cb_sendLogMail;
		}

		/// <summary>
		/// Runs the virtual method for Java-side calls.
		/// </summary>
		static void n_SendLogMail (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendLogMail ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='sendLogMail' and count(parameter)=0]"
		[global::Android.Runtime.Register ("sendLogMail", "()V", "GetSendLogMailHandler")]
		public unsafe virtual void SendLogMail ()
		{
			const string __id = "sendLogMail.()V";
			try {
				// Void call with a null argument pointer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_sendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_;
		/// <summary>
		/// Handler for sendStatisticsEvent, one object argument and no return.
		/// </summary>
		static Delegate GetSendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_Handler ()
		{
			if (cb_sendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_ == null)
				cb_sendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_));
			return cb_sendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_;
		}

		/// <summary>
		/// Wraps the borrowed event reference before calling the virtual method.
		/// </summary>
		static void n_SendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var statEvent = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF> (native_statEvent, JniHandleOwnership.DoNotTransfer);
			__this.SendStatisticsEvent (statEvent);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='sendStatisticsEvent' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexStatEventsITF']]"
		[global::Android.Runtime.Register ("sendStatisticsEvent", "(Lcom/telterex/sdk/common/TelteRexStatEventsITF;)V", "GetSendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_Handler")]
		public unsafe virtual void SendStatisticsEvent (global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF? statEvent)
		{
			const string __id = "sendStatisticsEvent.(Lcom/telterex/sdk/common/TelteRexStatEventsITF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the event's existing handle, or a Java null.
				__args [0] = new JniArgumentValue (statEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) statEvent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps statEvent alive until the call returns.
				GC.KeepAlive (statEvent);
			}
		}

		static Delegate cb_setAcceptTermsAutoLogin_Ljava_lang_String_Z;
		/// <summary>
		/// _JniMarshal_PPLZ_V: one realm string and one boolean.
		/// </summary>
		static Delegate GetSetAcceptTermsAutoLogin_Ljava_lang_String_ZHandler ()
		{
			if (cb_setAcceptTermsAutoLogin_Ljava_lang_String_Z == null)
				cb_setAcceptTermsAutoLogin_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetAcceptTermsAutoLogin_Ljava_lang_String_Z));
			return cb_setAcceptTermsAutoLogin_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Copies the borrowed realm id (null stays null) and forwards it with the flag to the
		/// virtual method.
		/// </summary>
		static void n_SetAcceptTermsAutoLogin_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_realmId, bool autoLogin)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var realmId = JNIEnv.GetString (native_realmId, JniHandleOwnership.DoNotTransfer);
			__this.SetAcceptTermsAutoLogin (realmId, autoLogin);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='setAcceptTermsAutoLogin' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setAcceptTermsAutoLogin", "(Ljava/lang/String;Z)V", "GetSetAcceptTermsAutoLogin_Ljava_lang_String_ZHandler")]
		public unsafe virtual void SetAcceptTermsAutoLogin (string? realmId, bool autoLogin)
		{
			const string __id = "setAcceptTermsAutoLogin.(Ljava/lang/String;Z)V";
			// The realm id becomes a Java string created before the try and deleted in the
			// finally.
			IntPtr native_realmId = global::Android.Runtime.JNIEnv.NewString (realmId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_realmId);
				// The boolean takes slot 1, after the string, matching (Ljava/lang/String;Z)V.
				__args [1] = new JniArgumentValue (autoLogin);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_realmId);
			}
		}

		static Delegate cb_setAdId_Ljava_lang_String_;
		/// <summary>
		/// Handler for setAdId, one String argument and no return.
		/// </summary>
		static Delegate GetSetAdId_Ljava_lang_String_Handler ()
		{
			if (cb_setAdId_Ljava_lang_String_ == null)
				cb_setAdId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAdId_Ljava_lang_String_));
			return cb_setAdId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed id string to a managed string before calling the virtual method.
		/// </summary>
		static void n_SetAdId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var adId = JNIEnv.GetString (native_adId, JniHandleOwnership.DoNotTransfer);
			__this.SetAdId (adId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='setAdId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setAdId", "(Ljava/lang/String;)V", "GetSetAdId_Ljava_lang_String_Handler")]
		public unsafe virtual void SetAdId (string? adId)
		{
			const string __id = "setAdId.(Ljava/lang/String;)V";
			// Creates the Java string for the id. A null id is passed to Java as null.
			IntPtr native_adId = global::Android.Runtime.JNIEnv.NewString (adId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_adId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the id string's local reference after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_adId);
			}
		}

		static Delegate cb_setAutoMode_Z;
		/// <summary>
		/// Handler for setAutoMode, one boolean and no return.
		/// </summary>
		static Delegate GetSetAutoMode_ZHandler ()
		{
			if (cb_setAutoMode_Z == null)
				cb_setAutoMode_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetAutoMode_Z));
			return cb_setAutoMode_Z;
		}

		/// <summary>
		/// The flag is passed by value to the virtual method.
		/// </summary>
		static void n_SetAutoMode_Z (IntPtr jnienv, IntPtr native__this, bool isAuto)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoMode (isAuto);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='setAutoMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setAutoMode", "(Z)V", "GetSetAutoMode_ZHandler")]
		public unsafe virtual void SetAutoMode (bool isAuto)
		{
			const string __id = "setAutoMode.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Single boolean slot matching (Z)V.
				__args [0] = new JniArgumentValue (isAuto);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setBarPressure_I;
		/// <summary>
		/// _JniMarshal_PPI_V: one 32-bit int argument and no return.
		/// </summary>
		static Delegate GetSetBarPressure_IHandler ()
		{
			if (cb_setBarPressure_I == null)
				cb_setBarPressure_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetBarPressure_I));
			return cb_setBarPressure_I;
		}

		/// <summary>
		/// The int arrives by value. No range check or unit conversion is applied before the
		/// virtual method runs.
		/// </summary>
		static void n_SetBarPressure_I (IntPtr jnienv, IntPtr native__this, int barPressure)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBarPressure (barPressure);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='setBarPressure' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setBarPressure", "(I)V", "GetSetBarPressure_IHandler")]
		public unsafe virtual void SetBarPressure (int barPressure)
		{
			const string __id = "setBarPressure.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java int and managed int are both 32-bit signed, so any value, negatives
				// included, reaches Java unchanged.
				__args [0] = new JniArgumentValue (barPressure);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setDcLevel_I;
		/// <summary>
		/// Handler for setDcLevel, one int argument.
		/// </summary>
		static Delegate GetSetDcLevel_IHandler ()
		{
			if (cb_setDcLevel_I == null)
				cb_setDcLevel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetDcLevel_I));
			return cb_setDcLevel_I;
		}

		/// <summary>
		/// Forwards the int level unchanged to the virtual method.
		/// </summary>
		static void n_SetDcLevel_I (IntPtr jnienv, IntPtr native__this, int dcLevel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDcLevel (dcLevel);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='setDcLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setDcLevel", "(I)V", "GetSetDcLevel_IHandler")]
		public unsafe virtual void SetDcLevel (int dcLevel)
		{
			const string __id = "setDcLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The level is passed as a 32-bit Java int. Any limits on it are enforced by the
				// Java method, not here.
				__args [0] = new JniArgumentValue (dcLevel);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setDefaultNotifSettings;
		/// <summary>
		/// Handler for setDefaultNotifSettings, no arguments.
		/// </summary>
		static Delegate GetSetDefaultNotifSettingsHandler ()
		{
			if (cb_setDefaultNotifSettings == null)
				cb_setDefaultNotifSettings = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetDefaultNotifSettings));
			return cb_setDefaultNotifSettings;
		}

		/// <summary>
		/// Forwards the Java call to the virtual method.
		/// </summary>
		static void n_SetDefaultNotifSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultNotifSettings ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='setDefaultNotifSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setDefaultNotifSettings", "()V", "GetSetDefaultNotifSettingsHandler")]
		public unsafe virtual void SetDefaultNotifSettings ()
		{
			const string __id = "setDefaultNotifSettings.()V";
			try {
				// Void call with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setFilterScanList_Ljava_util_List_;
		/// <summary>
		/// Handler for setFilterScanList, one list argument and no return.
		/// </summary>
		static Delegate GetSetFilterScanList_Ljava_util_List_Handler ()
		{
			if (cb_setFilterScanList_Ljava_util_List_ == null)
				cb_setFilterScanList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetFilterScanList_Ljava_util_List_));
			return cb_setFilterScanList_Ljava_util_List_;
		}

		static void n_SetFilterScanList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aps)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed Java list of access points without taking over the reference.
			// null stays null.
			var aps = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo>.FromJniHandle (native_aps, JniHandleOwnership.DoNotTransfer);
			__this.SetFilterScanList (aps);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='setFilterScanList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.telterex.sdk.common.TelteRexAPInfo&gt;']]"
		[global::Android.Runtime.Register ("setFilterScanList", "(Ljava/util/List;)V", "GetSetFilterScanList_Ljava_util_List_Handler")]
		public unsafe virtual void SetFilterScanList (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo>? aps)
		{
			const string __id = "setFilterScanList.(Ljava/util/List;)V";
			// Converts the managed list into a Java list local reference before the try. A null
			// list becomes IntPtr.Zero.
			IntPtr native_aps = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo>.ToLocalJniHandle (aps);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_aps);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The list reference is deleted and the managed list kept alive until after the
				// call, whether it returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aps);
				GC.KeepAlive (aps);
			}
		}

		static Delegate cb_setIsCollectEncrypted_Z;
		/// <summary>
		/// Handler for setIsCollectEncrypted, one boolean argument.
		/// </summary>
		static Delegate GetSetIsCollectEncrypted_ZHandler ()
		{
			if (cb_setIsCollectEncrypted_Z == null)
				cb_setIsCollectEncrypted_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetIsCollectEncrypted_Z));
			return cb_setIsCollectEncrypted_Z;
		}

		/// <summary>
		/// Passes the boolean straight to the virtual method.
		/// </summary>
		static void n_SetIsCollectEncrypted_Z (IntPtr jnienv, IntPtr native__this, bool isCollect)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsCollectEncrypted (isCollect);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='setIsCollectEncrypted' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setIsCollectEncrypted", "(Z)V", "GetSetIsCollectEncrypted_ZHandler")]
		public unsafe virtual void SetIsCollectEncrypted (bool isCollect)
		{
			const string __id = "setIsCollectEncrypted.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One boolean slot matching (Z)V.
				__args [0] = new JniArgumentValue (isCollect);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setMockCellLocation_Lcom_dorvivia_common_TelteRexLocation_;
		/// <summary>
		/// Handler for setMockCellLocation, one location object.
		/// </summary>
		static Delegate GetSetMockCellLocation_Lcom_dorvivia_common_TelteRexLocation_Handler ()
		{
			if (cb_setMockCellLocation_Lcom_dorvivia_common_TelteRexLocation_ == null)
				cb_setMockCellLocation_Lcom_dorvivia_common_TelteRexLocation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetMockCellLocation_Lcom_dorvivia_common_TelteRexLocation_));
			return cb_setMockCellLocation_Lcom_dorvivia_common_TelteRexLocation_;
		}

		/// <summary>
		/// Wraps the borrowed location reference. A null reference gives a null argument to the
		/// virtual method.
		/// </summary>
		static void n_SetMockCellLocation_Lcom_dorvivia_common_TelteRexLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mockLoc)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mockLoc = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (native_mockLoc, JniHandleOwnership.DoNotTransfer);
			__this.SetMockCellLocation (mockLoc);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='setMockCellLocation' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexLocation']]"
		[global::Android.Runtime.Register ("setMockCellLocation", "(Lcom/telterex/sdk/common/TelteRexLocation;)V", "GetSetMockCellLocation_Lcom_dorvivia_common_TelteRexLocation_Handler")]
		public unsafe virtual void SetMockCellLocation (global::Com.Telterex.Sdk.Common.TelteRexLocation? mockLoc)
		{
			const string __id = "setMockCellLocation.(Lcom/telterex/sdk/common/TelteRexLocation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the location's handle, or a Java null.
				__args [0] = new JniArgumentValue (mockLoc == null ? IntPtr.Zero : ((global::Java.Lang.Object) mockLoc).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the location wrapper alive until the call returns.
				GC.KeepAlive (mockLoc);
			}
		}

		static Delegate cb_setMotionType_II;
		/// <summary>
		/// _JniMarshal_PPII_V: two int arguments and no return.
		/// </summary>
		static Delegate GetSetMotionType_IIHandler ()
		{
			if (cb_setMotionType_II == null)
				cb_setMotionType_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_SetMotionType_II));
			return cb_setMotionType_II;
		}

		/// <summary>
		/// Both ints arrive by value in descriptor order: type, then confidence.
		/// </summary>
		static void n_SetMotionType_II (IntPtr jnienv, IntPtr native__this, int type, int confidence)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMotionType (type, confidence);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='setMotionType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setMotionType", "(II)V", "GetSetMotionType_IIHandler")]
		public unsafe virtual void SetMotionType (int type, int confidence)
		{
			const string __id = "setMotionType.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// type takes slot 0 and confidence slot 1. Swapping them would not be caught,
				// because both are ints.
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (confidence);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		/// <summary>
		/// Handler for setProperty, two object arguments and no return.
		/// </summary>
		static Delegate GetSetProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler ()
		{
			if (cb_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == null)
				cb_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_));
			return cb_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		}

		/// <summary>
		/// Wraps both borrowed references, the property key and the new data, before calling the
		/// virtual method.
		/// </summary>
		static void n_SetProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_newData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var property = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties> (native_property, JniHandleOwnership.DoNotTransfer);
			var newData = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (native_newData, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (property, newData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.SettingsProperties'] and parameter[2][@type='com.telterex.sdk.common.TelteRexSettingsData']]"
		[global::Android.Runtime.Register ("setProperty", "(Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V", "GetSetProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler")]
		public unsafe virtual void SetProperty (global::Com.Telterex.Sdk.Common.SettingsProperties? property, global::Com.Telterex.Sdk.Common.TelteRexSettingsData? newData)
		{
			const string __id = "setProperty.(Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Property and data go as their existing handles in descriptor order, each mapped
				// to a Java null when null.
				__args [0] = new JniArgumentValue (property == null ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
				__args [1] = new JniArgumentValue (newData == null ? IntPtr.Zero : ((global::Java.Lang.Object) newData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until the Java call has finished with their
				// handles.
				GC.KeepAlive (property);
				GC.KeepAlive (newData);
			}
		}

		static Delegate cb_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_;
		/// <summary>
		/// Handler for setUserPreference, one object argument.
		/// </summary>
		static Delegate GetSetUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_Handler ()
		{
			if (cb_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_ == null)
				cb_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_));
			return cb_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_;
		}

		/// <summary>
		/// Wraps the borrowed preference reference and forwards it to the virtual method.
		/// </summary>
		static void n_SetUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userPref)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var userPref = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference> (native_userPref, JniHandleOwnership.DoNotTransfer);
			__this.SetUserPreference (userPref);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='setUserPreference' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexSpotPreference']]"
		[global::Android.Runtime.Register ("setUserPreference", "(Lcom/telterex/sdk/common/TelteRexSpotPreference;)V", "GetSetUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_Handler")]
		public unsafe virtual void SetUserPreference (global::Com.Telterex.Sdk.Common.TelteRexSpotPreference? userPref)
		{
			const string __id = "setUserPreference.(Lcom/telterex/sdk/common/TelteRexSpotPreference;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the preference's handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue (userPref == null ? IntPtr.Zero : ((global::Java.Lang.Object) userPref).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps userPref alive until the call returns.
				GC.KeepAlive (userPref);
			}
		}

		static Delegate cb_setWiFi_Z;
		/// <summary>
		/// Handler for setWiFi, one boolean argument.
		/// </summary>
		static Delegate GetSetWiFi_ZHandler ()
		{
			if (cb_setWiFi_Z == null)
				cb_setWiFi_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetWiFi_Z));
			return cb_setWiFi_Z;
		}

		/// <summary>
		/// The on flag is passed by value to the virtual method.
		/// </summary>
		static void n_SetWiFi_Z (IntPtr jnienv, IntPtr native__this, bool on)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWiFi (on);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='setWiFi' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setWiFi", "(Z)V", "GetSetWiFi_ZHandler")]
		public unsafe virtual void SetWiFi (bool on)
		{
			const string __id = "setWiFi.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One boolean slot matching (Z)V.
				__args [0] = new JniArgumentValue (on);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_startForegroundService_Landroid_app_Notification_;
		/// <summary>
		/// Handler for startForegroundService, which takes an Android Notification.
		/// </summary>
		static Delegate GetStartForegroundService_Landroid_app_Notification_Handler ()
		{
			if (cb_startForegroundService_Landroid_app_Notification_ == null)
				cb_startForegroundService_Landroid_app_Notification_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_StartForegroundService_Landroid_app_Notification_));
			return cb_startForegroundService_Landroid_app_Notification_;
		}

		/// <summary>
		/// Wraps the borrowed Notification reference as an Android.App.Notification before calling
		/// the virtual method.
		/// </summary>
		static void n_StartForegroundService_Landroid_app_Notification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notification)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var notification = global::Java.Lang.Object.GetObject<global::Android.App.Notification> (native_notification, JniHandleOwnership.DoNotTransfer);
			__this.StartForegroundService (notification);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='startForegroundService' and count(parameter)=1 and parameter[1][@type='android.app.Notification']]"
		[global::Android.Runtime.Register ("startForegroundService", "(Landroid/app/Notification;)V", "GetStartForegroundService_Landroid_app_Notification_Handler")]
		public unsafe virtual void StartForegroundService (global::Android.App.Notification? notification)
		{
			const string __id = "startForegroundService.(Landroid/app/Notification;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Notification's existing Java handle is passed. A null notification reaches
				// Java as null.
				__args [0] = new JniArgumentValue (notification == null ? IntPtr.Zero : ((global::Java.Lang.Object) notification).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Notification wrapper alive until the Java call returns.
				GC.KeepAlive (notification);
			}
		}

		static Delegate cb_stopForegroundService;
		/// <summary>
		/// Handler for stopForegroundService, no arguments.
		/// </summary>
		static Delegate GetStopForegroundServiceHandler ()
		{
			if (cb_stopForegroundService == null)
				cb_stopForegroundService = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StopForegroundService));
			return cb_stopForegroundService;
		}

		/// <summary>
		/// Forwards the Java call to the virtual method.
		/// </summary>
		static void n_StopForegroundService (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopForegroundService ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='stopForegroundService' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopForegroundService", "()V", "GetStopForegroundServiceHandler")]
		public unsafe virtual void StopForegroundService ()
		{
			const string __id = "stopForegroundService.()V";
			try {
				// Void call with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_ugmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_;
		static Delegate GetUgmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_Handler ()
		{
			// _JniMarshal_PPLLLL_V: four object references and no return. The cached delegate is
			// built on the first request and then reused.
			if (cb_ugmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ == null)
				cb_ugmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_UgmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_));
			return cb_ugmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_;
		}

		/// <summary>
		/// Wraps all four borrowed references in descriptor order: request, affinity, category,
		/// dialog type. Each may be null independently.
		/// </summary>
		static void n_UgmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apInfo, IntPtr native_affinity, IntPtr native_ugmCategory, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var apInfo = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest> (native_apInfo, JniHandleOwnership.DoNotTransfer);
			var affinity = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApAffinity> (native_affinity, JniHandleOwnership.DoNotTransfer);
			var ugmCategory = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFUgmCategory> (native_ugmCategory, JniHandleOwnership.DoNotTransfer);
			var type = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.UgmDialogType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.UgmVenueWebUpdate (apInfo, affinity, ugmCategory, type);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='ugmVenueWebUpdate' and count(parameter)=4 and parameter[1][@type='com.telterex.sdk.common.WeANDSFWifiInfoRequest'] and parameter[2][@type='com.telterex.sdk.common.TelteRexApAffinity'] and parameter[3][@type='com.telterex.sdk.common.WeANDSFUgmCategory'] and parameter[4][@type='com.telterex.sdk.common.UgmDialogType']]"
		[global::Android.Runtime.Register ("ugmVenueWebUpdate", "(Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;Lcom/telterex/sdk/common/TelteRexApAffinity;Lcom/telterex/sdk/common/WeANDSFUgmCategory;Lcom/telterex/sdk/common/UgmDialogType;)V", "GetUgmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_Handler")]
		public unsafe virtual void UgmVenueWebUpdate (global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest? apInfo, global::Com.Telterex.Sdk.Common.TelteRexApAffinity? affinity, global::Com.Telterex.Sdk.Common.WeANDSFUgmCategory? ugmCategory, global::Com.Telterex.Sdk.Common.UgmDialogType? type)
		{
			const string __id = "ugmVenueWebUpdate.(Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;Lcom/telterex/sdk/common/TelteRexApAffinity;Lcom/telterex/sdk/common/WeANDSFUgmCategory;Lcom/telterex/sdk/common/UgmDialogType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Four slots, each holding an existing handle or IntPtr.Zero. Their order must
				// follow the descriptor, since Java checks each slot against its declared type.
				__args [0] = new JniArgumentValue (apInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) apInfo).Handle);
				__args [1] = new JniArgumentValue (affinity == null ? IntPtr.Zero : ((global::Java.Lang.Object) affinity).Handle);
				__args [2] = new JniArgumentValue (ugmCategory == null ? IntPtr.Zero : ((global::Java.Lang.Object) ugmCategory).Handle);
				__args [3] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All four wrappers stay reachable until after the call, so none of the raw
				// handles in __args can be released early.
				GC.KeepAlive (apInfo);
				GC.KeepAlive (affinity);
				GC.KeepAlive (ugmCategory);
				GC.KeepAlive (type);
			}
		}

		static Delegate cb_updateCustomCounter_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFCounterOperation_J;
		static Delegate GetUpdateCustomCounter_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFCounterOperation_JHandler ()
		{
			// _JniMarshal_PPLLLJ_J: three references and one long in, and a long result.
			if (cb_updateCustomCounter_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFCounterOperation_J == null)
				cb_updateCustomCounter_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFCounterOperation_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLJ_J (n_UpdateCustomCounter_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFCounterOperation_J));
			return cb_updateCustomCounter_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFCounterOperation_J;
		}

		/// <summary>
		/// Copies the two borrowed strings and wraps the operation object. countToAdd arrives as a
		/// 64-bit value, and the override's long result goes straight back to Java.
		/// </summary>
		static long n_UpdateCustomCounter_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFCounterOperation_J (IntPtr jnienv, IntPtr native__this, IntPtr native_apiKey, IntPtr native_counterName, IntPtr native_oper, long countToAdd)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var apiKey = JNIEnv.GetString (native_apiKey, JniHandleOwnership.DoNotTransfer);
			var counterName = JNIEnv.GetString (native_counterName, JniHandleOwnership.DoNotTransfer);
			var oper = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCounterOperation> (native_oper, JniHandleOwnership.DoNotTransfer);
			// The result is returned by value, so there is no reference to release.
			long __ret = __this.UpdateCustomCounter (apiKey, counterName, oper, countToAdd);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='updateCustomCounter' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.telterex.sdk.common.WeANDSFCounterOperation'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("updateCustomCounter", "(Ljava/lang/String;Ljava/lang/String;Lcom/telterex/sdk/common/WeANDSFCounterOperation;J)J", "GetUpdateCustomCounter_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFCounterOperation_JHandler")]
		public unsafe virtual long UpdateCustomCounter (string? apiKey, string? counterName, global::Com.Telterex.Sdk.Common.WeANDSFCounterOperation? oper, long countToAdd)
		{
			const string __id = "updateCustomCounter.(Ljava/lang/String;Ljava/lang/String;Lcom/telterex/sdk/common/WeANDSFCounterOperation;J)J";
			// Both strings become Java local references created before the try and deleted in the
			// finally.
			IntPtr native_apiKey = global::Android.Runtime.JNIEnv.NewString (apiKey);
			IntPtr native_counterName = global::Android.Runtime.JNIEnv.NewString (counterName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_apiKey);
				__args [1] = new JniArgumentValue (native_counterName);
				__args [2] = new JniArgumentValue (oper == null ? IntPtr.Zero : ((global::Java.Lang.Object) oper).Handle);
				// countToAdd fills slot 3 as a 64-bit Java long. Values outside the int range pass
				// without truncation.
				__args [3] = new JniArgumentValue (countToAdd);
				// InvokeVirtualInt64Method matches the J return. Whatever count the Java method
				// reports is passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes both string references and keeps oper alive, even when the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiKey);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_counterName);
				GC.KeepAlive (oper);
			}
		}

		static Delegate cb_uploadAllUxtFiles;
		/// <summary>
		/// Handler for uploadAllUxtFiles, no arguments.
		/// </summary>
		static Delegate GetUploadAllUxtFilesHandler ()
		{
			if (cb_uploadAllUxtFiles == null)
				cb_uploadAllUxtFiles = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_UploadAllUxtFiles));
			return cb_uploadAllUxtFiles;
		}

		/// <summary>
		/// Forwards the Java call to the virtual method.
		/// </summary>
		static void n_UploadAllUxtFiles (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.BasicCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UploadAllUxtFiles ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='BasicCmdsImpl']/method[@name='uploadAllUxtFiles' and count(parameter)=0]"
		[global::Android.Runtime.Register ("uploadAllUxtFiles", "()V", "GetUploadAllUxtFilesHandler")]
		public unsafe virtual void UploadAllUxtFiles ()
		{
			const string __id = "uploadAllUxtFiles.()V";
			try {
				// Void call. Any upload work happens on the Java side after this returns or in the
				// call itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
