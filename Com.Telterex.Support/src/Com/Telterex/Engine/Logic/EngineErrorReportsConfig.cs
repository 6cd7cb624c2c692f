/*
 * Wraps a Java error-report configuration object for managed code through JNI and implements the
 * managed IErrorReportsConfig interface by forwarding each member to the matching Java method.
 * Every property getter, setter and method call goes through the shared _members table, which
 * resolves the Java class and method IDs from name-plus-signature strings and invokes them on this
 * object's Java handle. Each Java method also has a static n_ callback and a lazily built
 * delegate, named in its Register attribute, so that calls arriving from Java reach a managed
 * override when a subclass provides one. The Java object is created by the public constructor or
 * adopted from an existing reference by the protected one, and every other member needs that
 * handle to be set first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Logic {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type, because
	/// the Java class it names already exists on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/engine/logic/EngineErrorReportsConfig", DoNotGenerateAcw=true)]
	public class EngineErrorReportsConfig : global::Java.Lang.Object, global::Com.Telterex.Infra.Ers.IErrorReportsConfig {

		/// <summary>
		/// Shared by all instances. It caches the JNI class reference and the method IDs looked up
		/// by the "name.signature" strings used below, so each Java method is resolved only once
		/// per process.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/logic/EngineErrorReportsConfig", typeof (EngineErrorReportsConfig));

		/// <summary>
		/// Raw JNI handle of the Java class. The `new` modifier hides the base class's member of
		/// the same name, so callers that go through this type get this class and not the base
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Tells the Java.Lang.Object base which member table to use for this type's calls.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The threshold class and type mark where the bound Java hierarchy ends for this type.
			// The runtime compares them with an instance's actual type to decide between a virtual
			// and a non-virtual Java call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type recorded with _members, which is EngineErrorReportsConfig.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value
		/// decides whether this wrapper takes ownership of the incoming reference or leaves it with
		/// the caller.
		/// </summary>
		protected EngineErrorReportsConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EngineErrorReportsConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set, for example when the runtime is activating this peer
			// for an existing Java object. Creating a second Java instance here would replace that
			// binding, so construction stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class lets a managed subclass get an instance
				// of its own Java peer class. No constructor arguments are passed, which matches
				// the "()V" signature.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// that any callback made during construction can find this managed object.
				// TransferLocalRef hands the local reference to the wrapper, which keeps its own
				// longer-lived reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Null until Java first needs the managed handler for getCrossVersion. After that the same
		/// delegate is reused for the rest of the process.
		/// </summary>
		static Delegate? cb_getCrossVersion;
#pragma warning disable 0169
		static Delegate GetGetCrossVersionHandler ()
		{
			// This lazy initialisation takes no lock, so two threads could each build a delegate.
			// Both wrap the same static method, and either one can be kept.
			if (cb_getCrossVersion == null)
				cb_getCrossVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrossVersion);
			return cb_getCrossVersion;
		}

		/// <summary>
		/// Entry point when Java calls getCrossVersion on an object backed by a managed peer.
		/// DoNotTransfer is used because the incoming reference belongs to the JNI caller and must
		/// not be freed here. The managed string is converted to a new Java string handle for the
		/// return value.
		/// </summary>
		static IntPtr n_GetCrossVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.EngineErrorReportsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CrossVersion);
		}
#pragma warning restore 0169

		public virtual unsafe string? CrossVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EngineErrorReportsConfig']/method[@name='getCrossVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCrossVersion", "()Ljava/lang/String;", "GetGetCrossVersionHandler")]
			get {
				try {
					// The call is virtual when the instance is exactly this type and non-virtual
					// otherwise. This stops a managed override that calls base from looping back
					// through Java into itself.
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCrossVersion.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString release the local reference after copying
					// the characters. A null Java string comes back as null.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getErrorReportsServerUrl;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that routes Java calls to getErrorReportsServerUrl back into managed
		/// code, so it is built only once.
		/// </summary>
		static Delegate GetGetErrorReportsServerUrlHandler ()
		{
			if (cb_getErrorReportsServerUrl == null)
				cb_getErrorReportsServerUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorReportsServerUrl);
			return cb_getErrorReportsServerUrl;
		}

		static IntPtr n_GetErrorReportsServerUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.EngineErrorReportsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ErrorReportsServerUrl);
		}
#pragma warning restore 0169

		public virtual unsafe string? ErrorReportsServerUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EngineErrorReportsConfig']/method[@name='getErrorReportsServerUrl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getErrorReportsServerUrl", "()Ljava/lang/String;", "GetGetErrorReportsServerUrlHandler")]
			get {
				try {
					// Invoked on the Java object. The returned Java string is copied into a
					// managed string and its local reference is released by the next line.
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorReportsServerUrl.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getHomeFolder;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached handler for getHomeFolder and builds it on first use.
		/// </summary>
		static Delegate GetGetHomeFolderHandler ()
		{
			if (cb_getHomeFolder == null)
				cb_getHomeFolder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHomeFolder);
			return cb_getHomeFolder;
		}

		/// <summary>
		/// Resolves the managed peer and returns HomeFolder as a fresh Java string. A managed
		/// override of HomeFolder is what runs here.
		/// </summary>
		static IntPtr n_GetHomeFolder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.EngineErrorReportsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.HomeFolder);
		}
#pragma warning restore 0169

		public virtual unsafe string? HomeFolder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EngineErrorReportsConfig']/method[@name='getHomeFolder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHomeFolder", "()Ljava/lang/String;", "GetGetHomeFolderHandler")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHomeFolder.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getInstallTime;
#pragma warning disable 0169
		static Delegate GetGetInstallTimeHandler ()
		{
			if (cb_getInstallTime == null)
				cb_getInstallTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetInstallTime);
			return cb_getInstallTime;
		}

		/// <summary>
		/// A long needs no JNI reference conversion, so the value is returned to Java directly.
		/// </summary>
		static long n_GetInstallTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.EngineErrorReportsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InstallTime;
		}
#pragma warning restore 0169

		public virtual unsafe long InstallTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EngineErrorReportsConfig']/method[@name='getInstallTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstallTime", "()J", "GetGetInstallTimeHandler")]
			get {
				try {
					// Returns the raw Java long. No reference has to be freed afterwards because a
					// primitive value is returned.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getInstallTime.()J", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The getter and the setter of LastUnSeccessfullCrashTry are separate Java methods, so
		/// each one needs its own cached handler.
		/// </summary>
		static Delegate? cb_getLastUnSeccessfullCrashTry;
		static Delegate? cb_setLastUnSeccessfullCrashTry_J;
#pragma warning disable 0169
		static Delegate GetGetLastUnSeccessfullCrashTryHandler ()
		{
			if (cb_getLastUnSeccessfullCrashTry == null)
				cb_getLastUnSeccessfullCrashTry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastUnSeccessfullCrashTry);
			return cb_getLastUnSeccessfullCrashTry;
		}

		static long n_GetLastUnSeccessfullCrashTry (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.EngineErrorReportsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LastUnSeccessfullCrashTry;
		}

		/// <summary>
		/// Called from Java for setLastUnSeccessfullCrashTry. Java's long value is handed to the
		/// managed property setter without conversion.
		/// </summary>
		static void n_SetLastUnSeccessfullCrashTry_J (IntPtr jnienv, IntPtr native__this, long lastTry)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.EngineErrorReportsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LastUnSeccessfullCrashTry = lastTry;
		}
#pragma warning restore 0169

		static Delegate GetSetLastUnSeccessfullCrashTry_JHandler ()
		{
			if (cb_setLastUnSeccessfullCrashTry_J == null)
				cb_setLastUnSeccessfullCrashTry_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLastUnSeccessfullCrashTry_J);
			return cb_setLastUnSeccessfullCrashTry_J;
		}

		public virtual unsafe long LastUnSeccessfullCrashTry {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EngineErrorReportsConfig']/method[@name='getLastUnSeccessfullCrashTry' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLastUnSeccessfullCrashTry", "()J", "GetGetLastUnSeccessfullCrashTryHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getLastUnSeccessfullCrashTry.()J", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EngineErrorReportsConfig']/method[@name='setLastUnSeccessfullCrashTry' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setLastUnSeccessfullCrashTry", "(J)V", "GetSetLastUnSeccessfullCrashTry_JHandler")]
			set {
				try {
					// Builds the one-argument JNI array on the stack. Its size must match the
					// single parameter in the "(J)V" signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Runs the Java setter, which virtual or non-virtual dispatch picks in the
					// same way as for the getters.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLastUnSeccessfullCrashTry.(J)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getUpgradeTime;
#pragma warning disable 0169
		static Delegate GetGetUpgradeTimeHandler ()
		{
			if (cb_getUpgradeTime == null)
				cb_getUpgradeTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUpgradeTime);
			return cb_getUpgradeTime;
		}

		static long n_GetUpgradeTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.EngineErrorReportsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UpgradeTime;
		}
#pragma warning restore 0169

		public virtual unsafe long UpgradeTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EngineErrorReportsConfig']/method[@name='getUpgradeTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUpgradeTime", "()J", "GetGetUpgradeTimeHandler")]
			get {
				try {
					// Reads the Java long returned by getUpgradeTime as is, with no unit
					// conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getUpgradeTime.()J", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_errorsFolder;
#pragma warning disable 0169
		static Delegate GetErrorsFolderHandler ()
		{
			if (cb_errorsFolder == null)
				cb_errorsFolder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ErrorsFolder);
			return cb_errorsFolder;
		}

		static IntPtr n_ErrorsFolder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.EngineErrorReportsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives JNI a new local reference to the File's Java object to
			// return. This is needed because Java cannot use a managed wrapper directly.
			return JNIEnv.ToLocalJniHandle (__this.ErrorsFolder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EngineErrorReportsConfig']/method[@name='errorsFolder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("errorsFolder", "()Ljava/io/File;", "GetErrorsFolderHandler")]
		public virtual unsafe global::Java.IO.File? ErrorsFolder ()
		{
			try {
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("errorsFolder.()Ljava/io/File;", this, null);
				// Wraps the returned java.io.File in a managed peer that owns the local reference.
				// A null return from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_extraInfo;
#pragma warning disable 0169
		static Delegate GetExtraInfoHandler ()
		{
			if (cb_extraInfo == null)
				cb_extraInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ExtraInfo);
			return cb_extraInfo;
		}

		static IntPtr n_ExtraInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.EngineErrorReportsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the StringBuilder's Java object as a new local reference, so Java receives
			// the same builder instance and not a copy of its text.
			return JNIEnv.ToLocalJniHandle (__this.ExtraInfo ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EngineErrorReportsConfig']/method[@name='extraInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("extraInfo", "()Ljava/lang/StringBuilder;", "GetExtraInfoHandler")]
		public virtual unsafe global::Java.Lang.StringBuilder? ExtraInfo ()
		{
			try {
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("extraInfo.()Ljava/lang/StringBuilder;", this, null);
				// The result is the live Java StringBuilder, so anything appended through it
				// changes the object that Java holds.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_mailSubjectSuffix;
#pragma warning disable 0169
		static Delegate GetMailSubjectSuffixHandler ()
		{
			if (cb_mailSubjectSuffix == null)
				cb_mailSubjectSuffix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MailSubjectSuffix);
			return cb_mailSubjectSuffix;
		}

		static IntPtr n_MailSubjectSuffix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.EngineErrorReportsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string from MailSubjectSuffix is turned into a new Java string that is
			// returned to the caller.
			return JNIEnv.NewString (__this.MailSubjectSuffix ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EngineErrorReportsConfig']/method[@name='mailSubjectSuffix' and count(parameter)=0]"
		[global::Android.Runtime.Register ("mailSubjectSuffix", "()Ljava/lang/String;", "GetMailSubjectSuffixHandler")]
		public virtual unsafe string? MailSubjectSuffix ()
		{
			try {
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("mailSubjectSuffix.()Ljava/lang/String;", this, null);
				// The Java string is copied into managed memory and the local reference is
				// dropped.
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_setEngineAndContext_Lcom_telterex_engine_Engine_Lcom_telterex_engine_EngineContext_;
#pragma warning disable 0169
		static Delegate GetSetEngineAndContext_Lcom_telterex_engine_Engine_Lcom_telterex_engine_EngineContext_Handler ()
		{
			if (cb_setEngineAndContext_Lcom_telterex_engine_Engine_Lcom_telterex_engine_EngineContext_ == null)
				cb_setEngineAndContext_Lcom_telterex_engine_Engine_Lcom_telterex_engine_EngineContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetEngineAndContext_Lcom_telterex_engine_Engine_Lcom_telterex_engine_EngineContext_);
			return cb_setEngineAndContext_Lcom_telterex_engine_Engine_Lcom_telterex_engine_EngineContext_;
		}

		/// <summary>
		/// Both arguments are resolved with DoNotTransfer because the caller owns their references.
		/// The context parameter arrives as com.telterex.engine.EngineContext on the Java side and
		/// is wrapped here as the managed IEngineContext interface.
		/// </summary>
		static void n_SetEngineAndContext_Lcom_telterex_engine_Engine_Lcom_telterex_engine_EngineContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engn, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.EngineErrorReportsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var engn = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Engine> (native_engn, JniHandleOwnership.DoNotTransfer)!;
			var ctx = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.IEngineContext> (native_ctx, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEngineAndContext (engn, ctx);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EngineErrorReportsConfig']/method[@name='setEngineAndContext' and count(parameter)=2 and parameter[1][@type='com.telterex.engine.Engine'] and parameter[2][@type='com.telterex.engine.EngineContext']]"
		[global::Android.Runtime.Register ("setEngineAndContext", "(Lcom/telterex/engine/Engine;Lcom/telterex/engine/EngineContext;)V", "GetSetEngineAndContext_Lcom_telterex_engine_Engine_Lcom_telterex_engine_EngineContext_Handler")]
		public virtual unsafe void SetEngineAndContext (global::Com.Telterex.Engine.Engine? engn, global::Com.Telterex.Engine.IEngineContext? ctx)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null engine is passed as IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((engn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engn).Handle);
				// Uses the same null-to-zero rule for the context. Casting to Java.Lang.Object
				// reaches the handle through the interface-typed value.
				__args [1] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEngineAndContext.(Lcom/telterex/engine/Engine;Lcom/telterex/engine/EngineContext;)V", this, __args);
			} finally {
				// Keeps the engine wrapper alive until the Java call has returned, so the garbage
				// collector cannot release the handle passed in __args while Java may still be
				// using it.
				global::System.GC.KeepAlive (engn);
				// Gives the context wrapper the same protection for the duration of the call.
				global::System.GC.KeepAlive (ctx);
			}
		}

		static Delegate? cb_shortInfo;
#pragma warning disable 0169
		static Delegate GetShortInfoHandler ()
		{
			if (cb_shortInfo == null)
				cb_shortInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ShortInfo);
			return cb_shortInfo;
		}

		static IntPtr n_ShortInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.EngineErrorReportsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference to the StringBuilder produced by the managed
			// ShortInfo.
			return JNIEnv.ToLocalJniHandle (__this.ShortInfo ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EngineErrorReportsConfig']/method[@name='shortInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shortInfo", "()Ljava/lang/StringBuilder;", "GetShortInfoHandler")]
		public virtual unsafe global::Java.Lang.StringBuilder? ShortInfo ()
		{
			try {
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("shortInfo.()Ljava/lang/StringBuilder;", this, null);
				// A null result from Java becomes null here. Otherwise the returned builder is
				// shared with the Java side.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_shouldSaveAndSendErrorReports;
#pragma warning disable 0169
		static Delegate GetShouldSaveAndSendErrorReportsHandler ()
		{
			if (cb_shouldSaveAndSendErrorReports == null)
				cb_shouldSaveAndSendErrorReports = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldSaveAndSendErrorReports);
			return cb_shouldSaveAndSendErrorReports;
		}

		/// <summary>
		/// A JNI boolean ("Z") is marshalled directly as a managed bool, so no handle conversion is
		/// needed.
		/// </summary>
		static bool n_ShouldSaveAndSendErrorReports (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.EngineErrorReportsConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldSaveAndSendErrorReports ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EngineErrorReportsConfig']/method[@name='shouldSaveAndSendErrorReports' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shouldSaveAndSendErrorReports", "()Z", "GetShouldSaveAndSendErrorReportsHandler")]
		public virtual unsafe bool ShouldSaveAndSendErrorReports ()
		{
			try {
				// Returns whatever the Java method decides. This class adds no rule of its own
				// about whether reports are saved or sent.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldSaveAndSendErrorReports.()Z", this, null);
				return __rm;
			} finally {
			}
		}

	}
}
