/*
 * Exposes the Java class com/telterex/engine/logic/SingleServiceContext to C# as a managed peer
 * and carries calls across JNI in both directions. Calls from C# go through properties and methods
 * that look up a Java member by name and JNI signature in the shared _members table, then invoke
 * it on this object's Java handle. On the way back they turn strings, lists, maps, arrays and
 * peers into managed values. Calls from Java into a managed subclass take the reverse path. The
 * Register attribute on each overridable member names a Get…Handler method, which builds and
 * caches a delegate to an n_ method; that method finds the managed peer for the incoming handle
 * and calls the C# member. The ServiceInit event feeds its handlers into the one static listener
 * slot that setServiceInitListener provides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Logic {

// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='SingleServiceContext']"
[global::Android.Runtime.Register ("com/telterex/engine/logic/SingleServiceContext", DoNotGenerateAcw=true)]
public class SingleServiceContext : global::Com.Telterex.Infra.SingleTelteRexApp {
	/// <summary>
	/// Wraps the Java class com/telterex/engine/logic/SingleServiceContext and caches its class and
	/// method IDs. Every __id below is resolved here by Java name plus JNI signature. Each must
	/// match the Java declaration exactly, or the lookup fails only when that member is first used.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/logic/SingleServiceContext", typeof (SingleServiceContext));

	/// <summary>
	/// JNI handle of the Java class, taken from the peer type that _members resolves. The reference
	/// belongs to _members and stays valid for the class's lifetime, so callers use it as is and
	/// must never delete it.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Hands this class's member table to the Java.Lang.Object base, so that member lookups made
	/// through the base resolve against SingleServiceContext's Java methods rather than the parent
	/// class's table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and managed
	/// type this wrapper stands for. The base uses the pair to tell a plain instance of this
	/// binding apart from an instance of a managed subclass of it.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; the runtime uses it when it needs a managed peer
	/// for a handle it has received. transfer says whether the new wrapper takes over the given
	/// reference or leaves the caller's reference alone.
	/// </summary>
	protected SingleServiceContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached delegate for Java calls into getAnalyticsPrefs. It stays null until
	/// GetGetAnalyticsPrefsHandler first creates it, and after that the same instance is reused.
	/// </summary>
	static Delegate cb_getAnalyticsPrefs;
#pragma warning disable 0169
	/// <summary>
	/// Named as the connector in the Register attribute on AnalyticsPrefs. The runtime calls it
	/// when it registers native methods for a managed subclass. The first call wraps
	/// n_GetAnalyticsPrefs with JNINativeWrapper.CreateDelegate so native code can invoke it; every
	/// later call returns the cached delegate.
	/// </summary>
	static Delegate GetGetAnalyticsPrefsHandler ()
	{
		if (cb_getAnalyticsPrefs == null)
			cb_getAnalyticsPrefs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnalyticsPrefs);
		return cb_getAnalyticsPrefs;
	}

	/// <summary>
	/// Runs when Java calls getAnalyticsPrefs on an object whose class is a managed subclass. The
	/// incoming this handle belongs to the Java caller, so the peer is found with DoNotTransfer and
	/// the caller's reference is left untouched.
	/// </summary>
	static IntPtr n_GetAnalyticsPrefs (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Java result must be a reference the JVM can own after the method returns, so the
		// managed object is converted into a new local JNI handle.
		return JNIEnv.ToLocalJniHandle (__this.AnalyticsPrefs);
	}
#pragma warning restore 0169

	/// <summary>
	/// Overrides the base class's protected property by calling the Java getter.
	/// InvokeVirtualObjectMethod leaves it to Java to choose the implementation, so a subclass's
	/// override, registered through the handler above, can be the code that answers.
	/// </summary>
	protected override unsafe global::Com.Telterex.Infra.IAnalyticsPrefs AnalyticsPrefs {
		[Register ("getAnalyticsPrefs", "()Lcom/telterex/infra/IAnalyticsPrefs;", "GetGetAnalyticsPrefsHandler")]
		get {
			// The lookup key is the Java method name, a dot, then the JNI signature. _members
			// resolves the method ID for this key and caches it on first use.
			const string __id = "getAnalyticsPrefs.()Lcom/telterex/infra/IAnalyticsPrefs;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which takes
				// over and releases it, so repeated calls leave no local references behind. The
				// result is the existing managed peer for that Java object if there is one,
				// otherwise a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IAnalyticsPrefs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls into getAppInfLst. It follows the same create-once pattern as
	/// the delegate for getAnalyticsPrefs.
	/// </summary>
	static Delegate cb_getAppInfLst;
#pragma warning disable 0169
	/// <summary>
	/// Connector for AppInfLst. On first use it wraps n_GetAppInfLst, which takes no arguments
	/// beyond the JNI environment and this, and returns a handle.
	/// </summary>
	static Delegate GetGetAppInfLstHandler ()
	{
		if (cb_getAppInfLst == null)
			cb_getAppInfLst = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppInfLst);
		return cb_getAppInfLst;
	}

	/// <summary>
	/// Called from Java for getAppInfLst on a managed subclass. Whatever IDictionary the subclass
	/// returns is turned into a java.util.Map local reference.
	/// </summary>
	static IntPtr n_GetAppInfLst (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// JavaDictionary.ToLocalJniHandle does the Map conversion; the JVM owns the resulting
		// local reference once it reaches Java.
		return global::Android.Runtime.JavaDictionary<string, global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo>.ToLocalJniHandle (__this.AppInfLst);
	}
#pragma warning restore 0169

	/// <summary>
	/// The Java getter's signature returns a raw java.util.Map. Keys are exposed as strings and
	/// values as TelteRexEngineAppInfo peers.
	/// </summary>
	public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> AppInfLst {
		[Register ("getAppInfLst", "()Ljava/util/Map;", "GetGetAppInfLstHandler")]
		get {
			const string __id = "getAppInfLst.()Ljava/util/Map;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JavaDictionary.FromJniHandle takes over the returned local reference. It
				// presents the Java map through the IDictionary interface with the key and value
				// types of this property.
				return global::Android.Runtime.JavaDictionary<string, global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls into getAppListAsString.
	/// </summary>
	static Delegate cb_getAppListAsString;
#pragma warning disable 0169
	/// <summary>
	/// Connector for AppListAsString; the delegate it builds returns a Java string handle.
	/// </summary>
	static Delegate GetGetAppListAsStringHandler ()
	{
		if (cb_getAppListAsString == null)
			cb_getAppListAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppListAsString);
		return cb_getAppListAsString;
	}

	/// <summary>
	/// Called from Java for getAppListAsString on a managed subclass. The managed string comes back
	/// to Java as a newly created Java string.
	/// </summary>
	static IntPtr n_GetAppListAsString (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// JNIEnv.NewString builds a new java.lang.String local reference, which becomes the JVM's
		// to release after the method returns.
		return JNIEnv.NewString (__this.AppListAsString);
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only; there is no setter for this value in this binding, so the Java object is the only
	/// source of its value.
	/// </summary>
	public virtual unsafe string AppListAsString {
		[Register ("getAppListAsString", "()Ljava/lang/String;", "GetGetAppListAsStringHandler")]
		get {
			const string __id = "getAppListAsString.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JNIEnv.GetString copies the Java characters into a managed string and, because
				// of TransferLocalRef, then deletes the local reference the call returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls into getAppTag.
	/// </summary>
	static Delegate cb_getAppTag;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the protected AppTag override.
	/// </summary>
	static Delegate GetGetAppTagHandler ()
	{
		if (cb_getAppTag == null)
			cb_getAppTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppTag);
		return cb_getAppTag;
	}

	/// <summary>
	/// Called from Java for getAppTag when a managed subclass overrides AppTag. The subclass's
	/// string is passed back as a new Java string.
	/// </summary>
	static IntPtr n_GetAppTag (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.AppTag);
	}
#pragma warning restore 0169

	/// <summary>
	/// Overrides a protected property of the base class. Because it is protected, only code inside
	/// the class hierarchy reaches it from C#, while Java reaches it through getAppTag.
	/// </summary>
	protected override unsafe string AppTag {
		[Register ("getAppTag", "()Ljava/lang/String;", "GetGetAppTagHandler")]
		get {
			const string __id = "getAppTag.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls into getCurrentCrossPlatformStorageLocation.
	/// </summary>
	static Delegate cb_getCurrentCrossPlatformStorageLocation;
#pragma warning disable 0169
	/// <summary>
	/// Connector for CurrentCrossPlatformStorageLocation; it wraps
	/// n_GetCurrentCrossPlatformStorageLocation on first request.
	/// </summary>
	static Delegate GetGetCurrentCrossPlatformStorageLocationHandler ()
	{
		if (cb_getCurrentCrossPlatformStorageLocation == null)
			cb_getCurrentCrossPlatformStorageLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentCrossPlatformStorageLocation);
		return cb_getCurrentCrossPlatformStorageLocation;
	}

	/// <summary>
	/// Called from Java on a managed subclass. The location string the subclass gives is converted
	/// to a new Java string.
	/// </summary>
	static IntPtr n_GetCurrentCrossPlatformStorageLocation (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.CurrentCrossPlatformStorageLocation);
	}
#pragma warning restore 0169

	/// <summary>
	/// The location comes back as a plain string. This code does not parse or check it in any way.
	/// </summary>
	public virtual unsafe string CurrentCrossPlatformStorageLocation {
		[Register ("getCurrentCrossPlatformStorageLocation", "()Ljava/lang/String;", "GetGetCurrentCrossPlatformStorageLocationHandler")]
		get {
			const string __id = "getCurrentCrossPlatformStorageLocation.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The string is copied into managed memory and the Java local reference is
				// released, the same as in the other string getters.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls into getErrorReportsConfig.
	/// </summary>
	static Delegate cb_getErrorReportsConfig;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the ErrorReportsConfig override.
	/// </summary>
	static Delegate GetGetErrorReportsConfigHandler ()
	{
		if (cb_getErrorReportsConfig == null)
			cb_getErrorReportsConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorReportsConfig);
		return cb_getErrorReportsConfig;
	}

	/// <summary>
	/// Called from Java on a managed subclass. The subclass's IErrorReportsConfig is returned to
	/// Java as a new local handle.
	/// </summary>
	static IntPtr n_GetErrorReportsConfig (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.ErrorReportsConfig);
	}
#pragma warning restore 0169

	/// <summary>
	/// Overrides the base class's protected property. The declared type is the interface
	/// IErrorReportsConfig, so the object can be any Java implementation of it.
	/// </summary>
	protected override unsafe global::Com.Telterex.Infra.Ers.IErrorReportsConfig ErrorReportsConfig {
		[Register ("getErrorReportsConfig", "()Lcom/telterex/infra/ers/IErrorReportsConfig;", "GetGetErrorReportsConfigHandler")]
		get {
			const string __id = "getErrorReportsConfig.()Lcom/telterex/infra/ers/IErrorReportsConfig;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject is asked for the interface type. It yields the managed peer if one
				// exists, or else a wrapper that forwards calls to the Java object through that
				// interface.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.IErrorReportsConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls into getExternalCrossPlatformFilesDescAsArr.
	/// </summary>
	static Delegate cb_getExternalCrossPlatformFilesDescAsArr;
#pragma warning disable 0169
	/// <summary>
	/// Connector for ExternalCrossPlatformFilesDescAsArr.
	/// </summary>
	static Delegate GetGetExternalCrossPlatformFilesDescAsArrHandler ()
	{
		if (cb_getExternalCrossPlatformFilesDescAsArr == null)
			cb_getExternalCrossPlatformFilesDescAsArr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExternalCrossPlatformFilesDescAsArr);
		return cb_getExternalCrossPlatformFilesDescAsArr;
	}

	/// <summary>
	/// Called from Java on a managed subclass. JavaList&lt;string&gt;.ToLocalJniHandle turns the
	/// subclass's IList into a java.util.List handle.
	/// </summary>
	static IntPtr n_GetExternalCrossPlatformFilesDescAsArr (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ExternalCrossPlatformFilesDescAsArr);
	}
#pragma warning restore 0169

	/// <summary>
	/// The name ends in AsArr, but the Java signature returns java.util.List, and the value is
	/// exposed as IList&lt;string&gt;.
	/// </summary>
	public virtual unsafe global::System.Collections.Generic.IList<string> ExternalCrossPlatformFilesDescAsArr {
		[Register ("getExternalCrossPlatformFilesDescAsArr", "()Ljava/util/List;", "GetGetExternalCrossPlatformFilesDescAsArrHandler")]
		get {
			const string __id = "getExternalCrossPlatformFilesDescAsArr.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JavaList<string>.FromJniHandle takes over the returned local reference and gives
				// access to its elements as strings.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls into getForegroundAlgorithm. Its Func ends in int because the
	/// Java method returns a primitive.
	/// </summary>
	static Delegate cb_getForegroundAlgorithm;
#pragma warning disable 0169
	/// <summary>
	/// Connector for ForegroundAlgorithm; the delegate it builds returns an int, not a handle.
	/// </summary>
	static Delegate GetGetForegroundAlgorithmHandler ()
	{
		if (cb_getForegroundAlgorithm == null)
			cb_getForegroundAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetForegroundAlgorithm);
		return cb_getForegroundAlgorithm;
	}

	/// <summary>
	/// Primitive result: the int goes back to Java as is, with no reference to create or release.
	/// </summary>
	static int n_GetForegroundAlgorithm (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ForegroundAlgorithm;
	}
#pragma warning restore 0169

	/// <summary>
	/// This binding does not interpret the int; its values and their meanings come from the Java
	/// implementation.
	/// </summary>
	public virtual unsafe int ForegroundAlgorithm {
		[Register ("getForegroundAlgorithm", "()I", "GetGetForegroundAlgorithmHandler")]
		get {
			const string __id = "getForegroundAlgorithm.()I";
			try {
				// InvokeVirtualInt32Method returns the value directly, so no reference is
				// involved.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls into getForegroundApplicationUsageStats.
	/// </summary>
	static Delegate cb_getForegroundApplicationUsageStats;
#pragma warning disable 0169
	/// <summary>
	/// Connector for ForegroundApplicationUsageStats.
	/// </summary>
	static Delegate GetGetForegroundApplicationUsageStatsHandler ()
	{
		if (cb_getForegroundApplicationUsageStats == null)
			cb_getForegroundApplicationUsageStats = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetForegroundApplicationUsageStats);
		return cb_getForegroundApplicationUsageStats;
	}

	/// <summary>
	/// Called from Java on a managed subclass. The statistics text goes back as a new Java string.
	/// </summary>
	static IntPtr n_GetForegroundApplicationUsageStats (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.ForegroundApplicationUsageStats);
	}
#pragma warning restore 0169

	/// <summary>
	/// The usage statistics arrive as one string. Any structure inside it is left for the caller to
	/// handle.
	/// </summary>
	public virtual unsafe string ForegroundApplicationUsageStats {
		[Register ("getForegroundApplicationUsageStats", "()Ljava/lang/String;", "GetGetForegroundApplicationUsageStatsHandler")]
		get {
			const string __id = "getForegroundApplicationUsageStats.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for the getter half of the InfoAvailable pair, bound to the Java method
	/// isInfoAvailable.
	/// </summary>
	static Delegate cb_isInfoAvailable;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in the getter's Register attribute. It has to match that name exactly for a
	/// subclass's getter override to be reachable from Java.
	/// </summary>
	static Delegate GetIsInfoAvailableHandler ()
	{
		if (cb_isInfoAvailable == null)
			cb_isInfoAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInfoAvailable);
		return cb_isInfoAvailable;
	}

	/// <summary>
	/// Called from Java for isInfoAvailable. The bool comes back directly, with no conversion
	/// needed.
	/// </summary>
	static bool n_IsInfoAvailable (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.InfoAvailable;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the setter half, bound to setInfoAvailable. The Z suffix is JNI's code
	/// for a boolean parameter.
	/// </summary>
	static Delegate cb_setInfoAvailable_Z;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in the setter's Register attribute. It is kept separate from the getter's
	/// connector so the two can be registered on their own.
	/// </summary>
	static Delegate GetSetInfoAvailable_ZHandler ()
	{
		if (cb_setInfoAvailable_Z == null)
			cb_setInfoAvailable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInfoAvailable_Z);
		return cb_setInfoAvailable_Z;
	}

	/// <summary>
	/// Called from Java for setInfoAvailable on a managed subclass. The value is forwarded to the
	/// C# setter, so a subclass sees writes made from Java as well as from C#.
	/// </summary>
	static void n_SetInfoAvailable_Z (IntPtr jnienv, IntPtr native__this, bool isInfoAvailable)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.InfoAvailable = isInfoAvailable;
	}
#pragma warning restore 0169

	/// <summary>
	/// Joins Java's isInfoAvailable/setInfoAvailable pair into one property. Each accessor has its
	/// own Register attribute and connector, so overriding the property routes both Java methods to
	/// the subclass.
	/// </summary>
	public virtual unsafe bool InfoAvailable {
		[Register ("isInfoAvailable", "()Z", "GetIsInfoAvailableHandler")]
		get {
			const string __id = "isInfoAvailable.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[Register ("setInfoAvailable", "(Z)V", "GetSetInfoAvailable_ZHandler")]
		set {
			const string __id = "setInfoAvailable.(Z)V";
			try {
				// The single boolean argument goes in a one-slot stack buffer. The buffer is
				// needed only for the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls into getInitFailReason.
	/// </summary>
	static Delegate cb_getInitFailReason;
#pragma warning disable 0169
	/// <summary>
	/// Connector for InitFailReason.
	/// </summary>
	static Delegate GetGetInitFailReasonHandler ()
	{
		if (cb_getInitFailReason == null)
			cb_getInitFailReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInitFailReason);
		return cb_getInitFailReason;
	}

	/// <summary>
	/// Called from Java on a managed subclass. The subclass's TelteRexEventsInitFailedReason goes
	/// back as a new local handle.
	/// </summary>
	static IntPtr n_GetInitFailReason (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.InitFailReason);
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns the reason as a peer object. GetInitFailDescription below accepts the same type and
	/// turns it into text.
	/// </summary>
	public virtual unsafe global::Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason InitFailReason {
		[Register ("getInitFailReason", "()Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;", "GetGetInitFailReasonHandler")]
		get {
			const string __id = "getInitFailReason.()Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls into getInnerFilesDesc.
	/// </summary>
	static Delegate cb_getInnerFilesDesc;
#pragma warning disable 0169
	/// <summary>
	/// Connector for InnerFilesDesc.
	/// </summary>
	static Delegate GetGetInnerFilesDescHandler ()
	{
		if (cb_getInnerFilesDesc == null)
			cb_getInnerFilesDesc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInnerFilesDesc);
		return cb_getInnerFilesDesc;
	}

	/// <summary>
	/// Called from Java on a managed subclass. The description string goes back as a new Java
	/// string.
	/// </summary>
	static IntPtr n_GetInnerFilesDesc (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.InnerFilesDesc);
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only string property. Its content comes wholly from the Java side or from an overriding
	/// subclass.
	/// </summary>
	public virtual unsafe string InnerFilesDesc {
		[Register ("getInnerFilesDesc", "()Ljava/lang/String;", "GetGetInnerFilesDescHandler")]
		get {
			const string __id = "getInnerFilesDesc.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Static getter for Java's getInstance. The new modifier hides the base class's member of the
	/// same name, so code that sees this object only as the base type still reaches the base
	/// version. Static Java methods cannot be overridden, so there is no connector and no n_
	/// callback.
	/// </summary>
	public static new unsafe global::Com.Telterex.Engine.Logic.SingleServiceContext Instance {
		[Register ("getInstance", "()Lcom/telterex/engine/logic/SingleServiceContext;", "")]
		get {
			const string __id = "getInstance.()Lcom/telterex/engine/logic/SingleServiceContext;";
			try {
				// StaticMethods invokes the method on the class itself, so no instance is needed
				// and none is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls into getLastStopServerTalkTime. Its Func ends in long to
	/// match the JNI J (long) return.
	/// </summary>
	static Delegate cb_getLastStopServerTalkTime;
#pragma warning disable 0169
	/// <summary>
	/// Connector for LastStopServerTalkTime.
	/// </summary>
	static Delegate GetGetLastStopServerTalkTimeHandler ()
	{
		if (cb_getLastStopServerTalkTime == null)
			cb_getLastStopServerTalkTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLastStopServerTalkTime);
		return cb_getLastStopServerTalkTime;
	}

	/// <summary>
	/// Called from Java on a managed subclass. The 64-bit value goes back unchanged.
	/// </summary>
	static long n_GetLastStopServerTalkTime (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.LastStopServerTalkTime;
	}
#pragma warning restore 0169

	/// <summary>
	/// A Java long maps one to one onto a C# long, so the value keeps its full 64 bits. This
	/// binding does not fix its unit.
	/// </summary>
	public virtual unsafe long LastStopServerTalkTime {
		[Register ("getLastStopServerTalkTime", "()J", "GetGetLastStopServerTalkTimeHandler")]
		get {
			const string __id = "getLastStopServerTalkTime.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for the getter half of OtherManagerInstalled. The Java getter is named
	/// getOtherManagerInstalled rather than using the is prefix.
	/// </summary>
	static Delegate cb_getOtherManagerInstalled;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in the getter's Register attribute for OtherManagerInstalled.
	/// </summary>
	static Delegate GetGetOtherManagerInstalledHandler ()
	{
		if (cb_getOtherManagerInstalled == null)
			cb_getOtherManagerInstalled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetOtherManagerInstalled);
		return cb_getOtherManagerInstalled;
	}

	/// <summary>
	/// Called from Java for getOtherManagerInstalled on a managed subclass.
	/// </summary>
	static bool n_GetOtherManagerInstalled (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.OtherManagerInstalled;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for setOtherManagerInstalled, the setter half of the pair.
	/// </summary>
	static Delegate cb_setOtherManagerInstalled_Z;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in the setter's Register attribute for OtherManagerInstalled.
	/// </summary>
	static Delegate GetSetOtherManagerInstalled_ZHandler ()
	{
		if (cb_setOtherManagerInstalled_Z == null)
			cb_setOtherManagerInstalled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOtherManagerInstalled_Z);
		return cb_setOtherManagerInstalled_Z;
	}

	/// <summary>
	/// Called from Java for setOtherManagerInstalled. The installed flag is passed on to the C#
	/// setter unchanged.
	/// </summary>
	static void n_SetOtherManagerInstalled_Z (IntPtr jnienv, IntPtr native__this, bool installed)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OtherManagerInstalled = installed;
	}
#pragma warning restore 0169

	/// <summary>
	/// Read/write property. Writes go straight to the Java object, which keeps the value; nothing
	/// is cached on the C# side.
	/// </summary>
	public virtual unsafe bool OtherManagerInstalled {
		[Register ("getOtherManagerInstalled", "()Z", "GetGetOtherManagerInstalledHandler")]
		get {
			const string __id = "getOtherManagerInstalled.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[Register ("setOtherManagerInstalled", "(Z)V", "GetSetOtherManagerInstalled_ZHandler")]
		set {
			const string __id = "setOtherManagerInstalled.(Z)V";
			try {
				// One stack slot holds the boolean argument for the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls into getReportedSdkPackages.
	/// </summary>
	static Delegate cb_getReportedSdkPackages;
#pragma warning disable 0169
	/// <summary>
	/// Connector for ReportedSdkPackages.
	/// </summary>
	static Delegate GetGetReportedSdkPackagesHandler ()
	{
		if (cb_getReportedSdkPackages == null)
			cb_getReportedSdkPackages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReportedSdkPackages);
		return cb_getReportedSdkPackages;
	}

	/// <summary>
	/// Called from Java on a managed subclass. The subclass's IList is converted with
	/// JavaList.ToLocalJniHandle.
	/// </summary>
	static IntPtr n_GetReportedSdkPackages (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFCallingAppInfo>.ToLocalJniHandle (__this.ReportedSdkPackages);
	}
#pragma warning restore 0169

	/// <summary>
	/// The Java signature returns the concrete java.util.ArrayList, while C# sees only IList of
	/// WeANDSFCallingAppInfo. AddPackage below takes the same element type.
	/// </summary>
	public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFCallingAppInfo> ReportedSdkPackages {
		[Register ("getReportedSdkPackages", "()Ljava/util/ArrayList;", "GetGetReportedSdkPackagesHandler")]
		get {
			const string __id = "getReportedSdkPackages.()Ljava/util/ArrayList;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JavaList.FromJniHandle takes over the local reference, and each element is
				// exposed as a WeANDSFCallingAppInfo peer.
				return global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFCallingAppInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls into getSpecificMonitorInfo.
	/// </summary>
	static Delegate cb_getSpecificMonitorInfo;
#pragma warning disable 0169
	/// <summary>
	/// Connector for SpecificMonitorInfo.
	/// </summary>
	static Delegate GetGetSpecificMonitorInfoHandler ()
	{
		if (cb_getSpecificMonitorInfo == null)
			cb_getSpecificMonitorInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpecificMonitorInfo);
		return cb_getSpecificMonitorInfo;
	}

	/// <summary>
	/// Called from Java on a managed subclass. The monitor info object goes back as a new local
	/// handle.
	/// </summary>
	static IntPtr n_GetSpecificMonitorInfo (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SpecificMonitorInfo);
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns the Java monitor info object wrapped as a managed peer. The GetObject step has
	/// TransferLocalRef ownership, the same as the other object getters.
	/// </summary>
	public virtual unsafe global::Com.Telterex.Engine.Monitor.TelteRexSpecificMonitorInfo SpecificMonitorInfo {
		[Register ("getSpecificMonitorInfo", "()Lcom/telterex/engine/monitor/TelteRexSpecificMonitorInfo;", "GetGetSpecificMonitorInfoHandler")]
		get {
			const string __id = "getSpecificMonitorInfo.()Lcom/telterex/engine/monitor/TelteRexSpecificMonitorInfo;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Monitor.TelteRexSpecificMonitorInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls into getSprintCmInstalled.
	/// </summary>
	static Delegate cb_getSprintCmInstalled;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the SprintCmInstalled getter.
	/// </summary>
	static Delegate GetGetSprintCmInstalledHandler ()
	{
		if (cb_getSprintCmInstalled == null)
			cb_getSprintCmInstalled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSprintCmInstalled);
		return cb_getSprintCmInstalled;
	}

	/// <summary>
	/// Called from Java on a managed subclass. The bool goes back directly.
	/// </summary>
	static bool n_GetSprintCmInstalled (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.SprintCmInstalled;
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only flag. No Java setter is bound for it, so the property has no set accessor.
	/// </summary>
	public virtual unsafe bool SprintCmInstalled {
		[Register ("getSprintCmInstalled", "()Z", "GetGetSprintCmInstalledHandler")]
		get {
			const string __id = "getSprintCmInstalled.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls into addAppInfo. The callback takes one object argument and
	/// returns nothing.
	/// </summary>
	static Delegate cb_addAppInfo_Lcom_dorvivia_common_TelteRexEngineAppInfo_;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in AddAppInfo's Register attribute. This identifier, not the Java signature,
	/// is what has to match the handler.
	/// </summary>
	static Delegate GetAddAppInfo_Lcom_dorvivia_common_TelteRexEngineAppInfo_Handler ()
	{
		if (cb_addAppInfo_Lcom_dorvivia_common_TelteRexEngineAppInfo_ == null)
			cb_addAppInfo_Lcom_dorvivia_common_TelteRexEngineAppInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAppInfo_Lcom_dorvivia_common_TelteRexEngineAppInfo_);
		return cb_addAppInfo_Lcom_dorvivia_common_TelteRexEngineAppInfo_;
	}

	/// <summary>
	/// Both the this handle and the appInf handle are borrowed from the Java caller, which is why
	/// both are wrapped with DoNotTransfer and neither is released here.
	/// </summary>
	static void n_AddAppInfo_Lcom_dorvivia_common_TelteRexEngineAppInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appInf)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo appInf = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (native_appInf, JniHandleOwnership.DoNotTransfer);
		__this.AddAppInfo (appInf);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls into addPackage.
	/// </summary>
	static Delegate cb_addPackage_Lcom_dorvivia_common_WeANDSFCallingAppInfo_;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in AddPackage's Register attribute.
	/// </summary>
	static Delegate GetAddPackage_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Handler ()
	{
		if (cb_addPackage_Lcom_dorvivia_common_WeANDSFCallingAppInfo_ == null)
			cb_addPackage_Lcom_dorvivia_common_WeANDSFCallingAppInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPackage_Lcom_dorvivia_common_WeANDSFCallingAppInfo_);
		return cb_addPackage_Lcom_dorvivia_common_WeANDSFCallingAppInfo_;
	}

	/// <summary>
	/// Called from Java for addPackage on a managed subclass. The hosted app handle is borrowed, so
	/// it is wrapped with DoNotTransfer.
	/// </summary>
	static void n_AddPackage_Lcom_dorvivia_common_WeANDSFCallingAppInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hostedApp)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Telterex.Sdk.Common.WeANDSFCallingAppInfo hostedApp = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCallingAppInfo> (native_hostedApp, JniHandleOwnership.DoNotTransfer);
		__this.AddPackage (hostedApp);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls into checkAppInfoListForMeasurer. It takes a string and
	/// returns a boolean.
	/// </summary>
	static Delegate cb_checkAppInfoListForMeasurer_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for CheckAppInfoListForMeasurer.
	/// </summary>
	static Delegate GetCheckAppInfoListForMeasurer_Ljava_lang_String_Handler ()
	{
		if (cb_checkAppInfoListForMeasurer_Ljava_lang_String_ == null)
			cb_checkAppInfoListForMeasurer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CheckAppInfoListForMeasurer_Ljava_lang_String_);
		return cb_checkAppInfoListForMeasurer_Ljava_lang_String_;
	}

	/// <summary>
	/// Called from Java on a managed subclass. The serverId string is copied out of the borrowed
	/// reference before the C# override runs.
	/// </summary>
	static bool n_CheckAppInfoListForMeasurer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverId)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// DoNotTransfer copies the characters but leaves the caller's reference to the serverId
		// string alone.
		string serverId = JNIEnv.GetString (native_serverId, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.CheckAppInfoListForMeasurer (serverId);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls into checkAppInfoListForUxt.
	/// </summary>
	static Delegate cb_checkAppInfoListForUxt;
#pragma warning disable 0169
	/// <summary>
	/// Connector for CheckAppInfoListForUxt.
	/// </summary>
	static Delegate GetCheckAppInfoListForUxtHandler ()
	{
		if (cb_checkAppInfoListForUxt == null)
			cb_checkAppInfoListForUxt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckAppInfoListForUxt);
		return cb_checkAppInfoListForUxt;
	}

	/// <summary>
	/// Called from Java on a managed subclass. It returns the override's boolean directly.
	/// </summary>
	static bool n_CheckAppInfoListForUxt (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CheckAppInfoListForUxt ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls into checkTelteRexRunAllowed.
	/// </summary>
	static Delegate cb_checkTelteRexRunAllowed;
#pragma warning disable 0169
	/// <summary>
	/// Connector for CheckTelteRexRunAllowed.
	/// </summary>
	static Delegate GetCheckTelteRexRunAllowedHandler ()
	{
		if (cb_checkTelteRexRunAllowed == null)
			cb_checkTelteRexRunAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckTelteRexRunAllowed);
		return cb_checkTelteRexRunAllowed;
	}

	/// <summary>
	/// Called from Java on a managed subclass. It forwards the override's boolean answer.
	/// </summary>
	static bool n_CheckTelteRexRunAllowed (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CheckTelteRexRunAllowed ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls into engineEvntsLstnr.
	/// </summary>
	static Delegate cb_engineEvntsLstnr;
#pragma warning disable 0169
	/// <summary>
	/// Connector for EngineEvntsLstnr.
	/// </summary>
	static Delegate GetEngineEvntsLstnrHandler ()
	{
		if (cb_engineEvntsLstnr == null)
			cb_engineEvntsLstnr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EngineEvntsLstnr);
		return cb_engineEvntsLstnr;
	}

	/// <summary>
	/// Called from Java on a managed subclass. The listener the override returns goes back to Java
	/// as a new local handle.
	/// </summary>
	static IntPtr n_EngineEvntsLstnr (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.EngineEvntsLstnr ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls into forceRegisterOnNextServerTalk. It takes no arguments and
	/// returns nothing.
	/// </summary>
	static Delegate cb_forceRegisterOnNextServerTalk;
#pragma warning disable 0169
	/// <summary>
	/// Connector for ForceRegisterOnNextServerTalk.
	/// </summary>
	static Delegate GetForceRegisterOnNextServerTalkHandler ()
	{
		if (cb_forceRegisterOnNextServerTalk == null)
			cb_forceRegisterOnNextServerTalk = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ForceRegisterOnNextServerTalk);
		return cb_forceRegisterOnNextServerTalk;
	}

	/// <summary>
	/// Called from Java on a managed subclass. It simply forwards to the C# override.
	/// </summary>
	static void n_ForceRegisterOnNextServerTalk (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ForceRegisterOnNextServerTalk ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls into getExternalCmList.
	/// </summary>
	static Delegate cb_getExternalCmList;
#pragma warning disable 0169
	/// <summary>
	/// Connector for GetExternalCmList.
	/// </summary>
	static Delegate GetGetExternalCmListHandler ()
	{
		if (cb_getExternalCmList == null)
			cb_getExternalCmList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExternalCmList);
		return cb_getExternalCmList;
	}

	/// <summary>
	/// Called from Java on a managed subclass. The managed string[] from the override is turned
	/// into a Java array.
	/// </summary>
	static IntPtr n_GetExternalCmList (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// JNIEnv.NewArray builds a new Java String[] from the managed array and returns it as a
		// local reference that the JVM then owns.
		var __dest = JNIEnv.NewArray (__this.GetExternalCmList ());
		return __dest;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls into getInitFailDescription.
	/// </summary>
	static Delegate cb_getInitFailDescription_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for GetInitFailDescription.
	/// </summary>
	static Delegate GetGetInitFailDescription_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Handler ()
	{
		if (cb_getInitFailDescription_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_ == null)
			cb_getInitFailDescription_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInitFailDescription_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_);
		return cb_getInitFailDescription_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_;
	}

	/// <summary>
	/// Called from Java on a managed subclass. The reason argument is borrowed, and the description
	/// goes back as a new Java string.
	/// </summary>
	static IntPtr n_GetInitFailDescription_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_initFailReason)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason initFailReason = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason> (native_initFailReason, JniHandleOwnership.DoNotTransfer);
		var __ret = JNIEnv.NewString (__this.GetInitFailDescription (initFailReason));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls into isIgnoringBatteryOptimizations. Its Func ends in int
	/// because the Java method returns I, not Z.
	/// </summary>
	static Delegate cb_isIgnoringBatteryOptimizations;
#pragma warning disable 0169
	/// <summary>
	/// Connector for IsIgnoringBatteryOptimizations.
	/// </summary>
	static Delegate GetIsIgnoringBatteryOptimizationsHandler ()
	{
		if (cb_isIgnoringBatteryOptimizations == null)
			cb_isIgnoringBatteryOptimizations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_IsIgnoringBatteryOptimizations);
		return cb_isIgnoringBatteryOptimizations;
	}

	/// <summary>
	/// Called from Java on a managed subclass. The int result goes back directly.
	/// </summary>
	static int n_IsIgnoringBatteryOptimizations (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsIgnoringBatteryOptimizations ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls into locationProviders.
	/// </summary>
	static Delegate cb_locationProviders;
#pragma warning disable 0169
	/// <summary>
	/// Connector for LocationProviders.
	/// </summary>
	static Delegate GetLocationProvidersHandler ()
	{
		if (cb_locationProviders == null)
			cb_locationProviders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LocationProviders);
		return cb_locationProviders;
	}

	/// <summary>
	/// Called from Java on a managed subclass. The override's string goes back as a new Java
	/// string.
	/// </summary>
	static IntPtr n_LocationProviders (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.LocationProviders ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls into resetAppInfoAndSend, which takes a string and a boolean
	/// and returns nothing.
	/// </summary>
	static Delegate cb_resetAppInfoAndSend_Ljava_lang_String_Z;
#pragma warning disable 0169
	/// <summary>
	/// Connector for ResetAppInfoAndSend.
	/// </summary>
	static Delegate GetResetAppInfoAndSend_Ljava_lang_String_ZHandler ()
	{
		if (cb_resetAppInfoAndSend_Ljava_lang_String_Z == null)
			cb_resetAppInfoAndSend_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_ResetAppInfoAndSend_Ljava_lang_String_Z);
		return cb_resetAppInfoAndSend_Ljava_lang_String_Z;
	}

	/// <summary>
	/// Called from Java on a managed subclass. The reason string is copied from the borrowed
	/// reference, and forceRegister arrives as a C# bool.
	/// </summary>
	static void n_ResetAppInfoAndSend_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_reason, bool forceRegister)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
		__this.ResetAppInfoAndSend (reason, forceRegister);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls into resetAppSettings. The identifier spells out the boolean
	/// and the EResetMode parameter.
	/// </summary>
	static Delegate cb_resetAppSettings_ZLcom_telterex_infra_SingleTelteRexApp_EResetMode_;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in the ResetAppSettings override's Register attribute.
	/// </summary>
	static Delegate GetResetAppSettings_ZLcom_telterex_infra_SingleTelteRexApp_EResetMode_Handler ()
	{
		if (cb_resetAppSettings_ZLcom_telterex_infra_SingleTelteRexApp_EResetMode_ == null)
			cb_resetAppSettings_ZLcom_telterex_infra_SingleTelteRexApp_EResetMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_ResetAppSettings_ZLcom_telterex_infra_SingleTelteRexApp_EResetMode_);
		return cb_resetAppSettings_ZLcom_telterex_infra_SingleTelteRexApp_EResetMode_;
	}

	/// <summary>
	/// Called from Java on a managed subclass. resetMode is a borrowed handle wrapped as the base
	/// class's nested EResetMode peer.
	/// </summary>
	static void n_ResetAppSettings_ZLcom_telterex_infra_SingleTelteRexApp_EResetMode_ (IntPtr jnienv, IntPtr native__this, bool includeQuit, IntPtr native_resetMode)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Telterex.Infra.SingleTelteRexApp.EResetMode resetMode = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.SingleTelteRexApp.EResetMode> (native_resetMode, JniHandleOwnership.DoNotTransfer);
		__this.ResetAppSettings (includeQuit, resetMode);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls into saveAppInfLst.
	/// </summary>
	static Delegate cb_saveAppInfLst;
#pragma warning disable 0169
	/// <summary>
	/// Connector for SaveAppInfLst.
	/// </summary>
	static Delegate GetSaveAppInfLstHandler ()
	{
		if (cb_saveAppInfLst == null)
			cb_saveAppInfLst = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveAppInfLst);
		return cb_saveAppInfLst;
	}

	/// <summary>
	/// Called from Java on a managed subclass. It forwards with no arguments.
	/// </summary>
	static void n_SaveAppInfLst (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SaveAppInfLst ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls into setFcnToken.
	/// </summary>
	static Delegate cb_setFcnToken_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the SetFcnToken override.
	/// </summary>
	static Delegate GetSetFcnToken_Ljava_lang_String_Handler ()
	{
		if (cb_setFcnToken_Ljava_lang_String_ == null)
			cb_setFcnToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFcnToken_Ljava_lang_String_);
		return cb_setFcnToken_Ljava_lang_String_;
	}

	/// <summary>
	/// Called from Java on a managed subclass. The token is copied into a managed string before the
	/// override runs.
	/// </summary>
	static void n_SetFcnToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
		__this.SetFcnToken (token);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls into setNextClientModeInCM. Despite the Set prefix, the
	/// method takes no argument and returns an object.
	/// </summary>
	static Delegate cb_setNextClientModeInCM;
#pragma warning disable 0169
	/// <summary>
	/// Connector for SetNextClientModeInCM.
	/// </summary>
	static Delegate GetSetNextClientModeInCMHandler ()
	{
		if (cb_setNextClientModeInCM == null)
			cb_setNextClientModeInCM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SetNextClientModeInCM);
		return cb_setNextClientModeInCM;
	}

	/// <summary>
	/// Called from Java on a managed subclass. The ProvisionClientMode the override returns goes
	/// back as a new local handle.
	/// </summary>
	static IntPtr n_SetNextClientModeInCM (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetNextClientModeInCM ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls into setServiceCmds.
	/// </summary>
	static Delegate cb_setServiceCmds_Lcom_telterex_engine_ServiceCmds_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for SetServiceCmds.
	/// </summary>
	static Delegate GetSetServiceCmds_Lcom_telterex_engine_ServiceCmds_Handler ()
	{
		if (cb_setServiceCmds_Lcom_telterex_engine_ServiceCmds_ == null)
			cb_setServiceCmds_Lcom_telterex_engine_ServiceCmds_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetServiceCmds_Lcom_telterex_engine_ServiceCmds_);
		return cb_setServiceCmds_Lcom_telterex_engine_ServiceCmds_;
	}

	/// <summary>
	/// Called from Java on a managed subclass. The argument is wrapped through the IServiceCmds
	/// interface with DoNotTransfer.
	/// </summary>
	static void n_SetServiceCmds_Lcom_telterex_engine_ServiceCmds_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceCmd)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Telterex.Engine.IServiceCmds serviceCmd = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (native_serviceCmd, JniHandleOwnership.DoNotTransfer);
		__this.SetServiceCmds (serviceCmd);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls into validateInstalledPackages.
	/// </summary>
	static Delegate cb_validateInstalledPackages;
#pragma warning disable 0169
	/// <summary>
	/// Connector for ValidateInstalledPackages.
	/// </summary>
	static Delegate GetValidateInstalledPackagesHandler ()
	{
		if (cb_validateInstalledPackages == null)
			cb_validateInstalledPackages = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ValidateInstalledPackages);
		return cb_validateInstalledPackages;
	}

	/// <summary>
	/// Called from Java on a managed subclass. It forwards with no arguments and no result.
	/// </summary>
	static void n_ValidateInstalledPackages (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Engine.Logic.SingleServiceContext __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.SingleServiceContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ValidateInstalledPackages ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Tied to the Java no-argument constructor. The empty connector means Java cannot call back
	/// into it.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public unsafe SingleServiceContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is already set when the Java object was created first and the runtime is now
		// building its managed peer. In that case a second Java object must not be created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// GetType() is passed rather than this class, so an instance of a managed subclass is
			// created as that subclass's Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle takes over the local reference from StartCreateInstance and links this
			// managed object to the Java object. FinishCreateInstance must follow with the same
			// signature and arguments.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Same sequence as the no-argument constructor, but targets the Java (Z)V constructor and
	/// passes isWatchDog.
	/// </summary>
	[Register (".ctor", "(Z)V", "")]
	public unsafe SingleServiceContext (bool isWatchDog) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The same argument block is given to StartCreateInstance and to FinishCreateInstance,
			// so both steps see the same isWatchDog value.
			__args [0] = new JniArgumentValue (isWatchDog);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Static, so the Java listener slot belongs to the class, not to an instance. The listener is
	/// cast to Java.Lang.Object to get its handle, so it must be a Java-backed object; null passes
	/// a zero handle.
	/// </summary>
	[Register ("setServiceInitListener", "(Lcom/telterex/engine/logic/IServiceInitListener;)V", "")]
	public static unsafe void SetServiceInitListener (global::Com.Telterex.Engine.Logic.IServiceInitListener lstnr)
	{
		const string __id = "setServiceInitListener.(Lcom/telterex/engine/logic/IServiceInitListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (lstnr == null ? IntPtr.Zero : ((global::Java.Lang.Object) lstnr).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			// Keeps the managed listener reachable until the Java call has returned, so a
			// collection cannot release its handle in the middle of the call.
			global::System.GC.KeepAlive (lstnr);
		}
	}

	/// <summary>
	/// Static call with no instance needed. The result is wrapped through the
	/// ITelterexSettingChanger interface.
	/// </summary>
	[Register ("settingChanger", "()Lcom/telterex/sdk/common/ITelterexSettingChanger;", "")]
	public static unsafe global::Com.Telterex.Sdk.Common.ITelterexSettingChanger SettingChanger ()
	{
		const string __id = "settingChanger.()Lcom/telterex/sdk/common/ITelterexSettingChanger;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// In the signature, $ is JNI's separator for the nested class EResetMode, which C# writes with
	/// a dot as SingleTelteRexApp.EResetMode.
	/// </summary>
	[Register ("resetAppSettings", "(ZLcom/telterex/infra/SingleTelteRexApp$EResetMode;)V", "GetResetAppSettings_ZLcom_telterex_infra_SingleTelteRexApp_EResetMode_Handler")]
	public override unsafe void ResetAppSettings (bool includeQuit, global::Com.Telterex.Infra.SingleTelteRexApp.EResetMode resetMode)
	{
		const string __id = "resetAppSettings.(ZLcom/telterex/infra/SingleTelteRexApp$EResetMode;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (includeQuit);
			// A null resetMode is sent as a zero handle. Any other value must be a Java-backed
			// peer, because of the cast to Java.Lang.Object.
			__args [1] = new JniArgumentValue (resetMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) resetMode).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps resetMode alive through the Java call so its handle stays valid for the whole
			// call.
			global::System.GC.KeepAlive (resetMode);
		}
	}

	/// <summary>
	/// Sends serverId to Java and returns Java's boolean answer.
	/// </summary>
	[Register ("checkAppInfoListForMeasurer", "(Ljava/lang/String;)Z", "GetCheckAppInfoListForMeasurer_Ljava_lang_String_Handler")]
	public virtual unsafe bool CheckAppInfoListForMeasurer (string serverId)
	{
		const string __id = "checkAppInfoListForMeasurer.(Ljava/lang/String;)Z";

		// NewString makes a Java copy of serverId as a local reference. This method owns that
		// reference and must release it itself.
		IntPtr native_serverId = JNIEnv.NewString (serverId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_serverId);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Deleted in finally, so the reference is freed even when the Java call throws.
			// Repeated calls therefore do not pile up local references.
			JNIEnv.DeleteLocalRef (native_serverId);
		}
	}

	/// <summary>
	/// No arguments; the boolean comes straight from InvokeVirtualBooleanMethod.
	/// </summary>
	[Register ("checkAppInfoListForUxt", "()Z", "GetCheckAppInfoListForUxtHandler")]
	public virtual unsafe bool CheckAppInfoListForUxt ()
	{
		const string __id = "checkAppInfoListForUxt.()Z";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// No arguments; it returns whatever boolean the Java side computes.
	/// </summary>
	[Register ("checkTelteRexRunAllowed", "()Z", "GetCheckTelteRexRunAllowedHandler")]
	public virtual unsafe bool CheckTelteRexRunAllowed ()
	{
		const string __id = "checkTelteRexRunAllowed.()Z";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// The Java signature names the class EngineEventsLstnr, while C# exposes the result as the
	/// IEngineEventsLstnr interface.
	/// </summary>
	[Register ("engineEvntsLstnr", "()Lcom/telterex/engine/EngineEventsLstnr;", "GetEngineEvntsLstnrHandler")]
	public virtual unsafe global::Com.Telterex.Engine.IEngineEventsLstnr EngineEvntsLstnr ()
	{
		const string __id = "engineEvntsLstnr.()Lcom/telterex/engine/EngineEventsLstnr;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IEngineEventsLstnr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Fire-and-forget call with no arguments and no result.
	/// </summary>
	[Register ("forceRegisterOnNextServerTalk", "()V", "GetForceRegisterOnNextServerTalkHandler")]
	public virtual unsafe void ForceRegisterOnNextServerTalk ()
	{
		const string __id = "forceRegisterOnNextServerTalk.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Returns a managed copy of the Java String[].
	/// </summary>
	[Register ("getExternalCmList", "()[Ljava/lang/String;", "GetGetExternalCmListHandler")]
	public virtual unsafe string[] GetExternalCmList ()
	{
		const string __id = "getExternalCmList.()[Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// JNIEnv.GetArray copies the elements into a new managed string[] and, with
			// TransferLocalRef, releases the Java array reference. Changes to the returned array
			// therefore do not reach Java.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		} finally {
		}
	}

	/// <summary>
	/// Turns a failure reason, such as the value of InitFailReason, into text on the Java side.
	/// </summary>
	[Register ("getInitFailDescription", "(Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;)Ljava/lang/String;", "GetGetInitFailDescription_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Handler")]
	public virtual unsafe string GetInitFailDescription (global::Com.Telterex.Infra.Event.TelteRexEventsInitFailedReason initFailReason)
	{
		const string __id = "getInitFailDescription.(Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (initFailReason == null ? IntPtr.Zero : ((global::Java.Lang.Object) initFailReason).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps initFailReason alive until the call has returned, so its handle stays valid
			// during the call.
			global::System.GC.KeepAlive (initFailReason);
		}
	}

	[Register ("isIgnoringBatteryOptimizations", "()I", "GetIsIgnoringBatteryOptimizationsHandler")]
	public virtual unsafe int IsIgnoringBatteryOptimizations ()
	{
		const string __id = "isIgnoringBatteryOptimizations.()I";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// A method rather than a property; on each call it returns a copy of the Java string.
	/// </summary>
	[Register ("locationProviders", "()Ljava/lang/String;", "GetLocationProvidersHandler")]
	public virtual unsafe string LocationProviders ()
	{
		const string __id = "locationProviders.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Arguments go in the Java order (String, boolean).
	/// </summary>
	[Register ("resetAppInfoAndSend", "(Ljava/lang/String;Z)V", "GetResetAppInfoAndSend_Ljava_lang_String_ZHandler")]
	public virtual unsafe void ResetAppInfoAndSend (string reason, bool forceRegister)
	{
		const string __id = "resetAppInfoAndSend.(Ljava/lang/String;Z)V";

		// The Java copy of reason is a local reference owned here and released in the finally
		// block below.
		IntPtr native_reason = JNIEnv.NewString (reason);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_reason);
			__args [1] = new JniArgumentValue (forceRegister);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Released whether or not the Java call succeeded.
			JNIEnv.DeleteLocalRef (native_reason);
		}
	}

	/// <summary>
	/// No arguments and no result; the work happens on the Java side.
	/// </summary>
	[Register ("saveAppInfLst", "()V", "GetSaveAppInfLstHandler")]
	public virtual unsafe void SaveAppInfLst ()
	{
		const string __id = "saveAppInfLst.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Overrides the base class method and passes the token to Java as a new Java string.
	/// </summary>
	[Register ("setFcnToken", "(Ljava/lang/String;)V", "GetSetFcnToken_Ljava_lang_String_Handler")]
	public override unsafe void SetFcnToken (string token)
	{
		const string __id = "setFcnToken.(Ljava/lang/String;)V";

		IntPtr native_token = JNIEnv.NewString (token);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_token);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The token's Java copy is freed on every path out of the method.
			JNIEnv.DeleteLocalRef (native_token);
		}
	}

	/// <summary>
	/// The name starts with Set, but the method takes no arguments and returns the
	/// ProvisionClientMode chosen by the Java side.
	/// </summary>
	[Register ("setNextClientModeInCM", "()Lcom/telterex/sdk/common/ProvisionClientMode;", "GetSetNextClientModeInCMHandler")]
	public virtual unsafe global::Com.Telterex.Sdk.Common.ProvisionClientMode SetNextClientModeInCM ()
	{
		const string __id = "setNextClientModeInCM.()Lcom/telterex/sdk/common/ProvisionClientMode;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// The Java parameter type is the ServiceCmds class, but C# accepts the IServiceCmds interface.
	/// The object still has to be Java-backed for the cast to Java.Lang.Object to succeed.
	/// </summary>
	[Register ("setServiceCmds", "(Lcom/telterex/engine/ServiceCmds;)V", "GetSetServiceCmds_Lcom_telterex_engine_ServiceCmds_Handler")]
	public virtual unsafe void SetServiceCmds (global::Com.Telterex.Engine.IServiceCmds serviceCmd)
	{
		const string __id = "setServiceCmds.(Lcom/telterex/engine/ServiceCmds;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (serviceCmd == null ? IntPtr.Zero : ((global::Java.Lang.Object) serviceCmd).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps serviceCmd alive until the call has returned.
			global::System.GC.KeepAlive (serviceCmd);
		}
	}

	/// <summary>
	/// No arguments and no result.
	/// </summary>
	[Register ("validateInstalledPackages", "()V", "GetValidateInstalledPackagesHandler")]
	public virtual unsafe void ValidateInstalledPackages ()
	{
		const string __id = "validateInstalledPackages.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Takes a WeANDSFCallingAppInfo, the same element type that ReportedSdkPackages returns. Null
	/// is sent as a zero handle.
	/// </summary>
	[Register ("addPackage", "(Lcom/telterex/sdk/common/WeANDSFCallingAppInfo;)V", "GetAddPackage_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Handler")]
	public virtual unsafe void AddPackage (global::Com.Telterex.Sdk.Common.WeANDSFCallingAppInfo hostedApp)
	{
		const string __id = "addPackage.(Lcom/telterex/sdk/common/WeANDSFCallingAppInfo;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hostedApp == null ? IntPtr.Zero : ((global::Java.Lang.Object) hostedApp).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (hostedApp);
		}
	}

	/// <summary>
	/// Takes a TelteRexEngineAppInfo, the same value type that the AppInfLst map holds. Null is
	/// sent as a zero handle.
	/// </summary>
	[Register ("addAppInfo", "(Lcom/telterex/sdk/common/TelteRexEngineAppInfo;)V", "GetAddAppInfo_Lcom_dorvivia_common_TelteRexEngineAppInfo_Handler")]
	public virtual unsafe void AddAppInfo (global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo appInf)
	{
		const string __id = "addAppInfo.(Lcom/telterex/sdk/common/TelteRexEngineAppInfo;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (appInf == null ? IntPtr.Zero : ((global::Java.Lang.Object) appInf).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (appInf);
		}
	}

	/// <summary>
	/// Bridges the static single-listener setter to a C# event. The first add creates an
	/// IServiceInitListenerImplementor and registers it through SetServiceInitListener; later adds
	/// only chain onto that implementor's Handler delegate.
	/// </summary>
	public event global::System.EventHandler<ServiceInitEventArgs> ServiceInit {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Telterex.Engine.Logic.IServiceInitListener, global::Com.Telterex.Engine.Logic.IServiceInitListenerImplementor>(
					ref weak_implementor_SetServiceInitListener,
					__CreateIServiceInitListenerImplementor,
					SetServiceInitListener,
					__h => __h.Handler += value);
		}
		// Detaches the handler. Once the implementor reports __IsEmpty, the Java listener is
		// cleared by calling SetServiceInitListener(null).
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Telterex.Engine.Logic.IServiceInitListener, global::Com.Telterex.Engine.Logic.IServiceInitListenerImplementor>(
					ref weak_implementor_SetServiceInitListener,
					global::Com.Telterex.Engine.Logic.IServiceInitListenerImplementor.__IsEmpty,
					__v => SetServiceInitListener (null),
					__h => __h.Handler -= value);
		}
	}

	/// <summary>
	/// Factory that EventHelper calls only when it has no live implementor. The implementor is
	/// given this instance.
	/// </summary>
	private global::Com.Telterex.Engine.Logic.IServiceInitListenerImplementor __CreateIServiceInitListenerImplementor ()
	{
		return new global::Com.Telterex.Engine.Logic.IServiceInitListenerImplementor (this);
	}

	/// <summary>
	/// Weak, so this field alone does not keep the implementor alive. If the target has been
	/// collected, the next add creates a new implementor and registers it with
	/// SetServiceInitListener.
	/// </summary>
	System.WeakReference weak_implementor_SetServiceInitListener;
}

}
