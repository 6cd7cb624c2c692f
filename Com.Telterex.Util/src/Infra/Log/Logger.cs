/*
 * Binds the Java Logger class. Its static members read and set a global minimum level, per-section
 * levels and a package name, while instances built around a BasicLogger log lines and switch file
 * logging. Static calls go through _members.StaticMethods and instance calls through
 * _members.InstanceMethods, each identified by Java name plus JNI signature. Log and SetFileLogger
 * work in both directions: managed calls reach Java, and when Java calls them on an object backed
 * by a managed subclass, the n_ handlers route the call back to the managed override. A null
 * LogSection or BasicLogger is passed to Java as a null reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Util.Infra.Log {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.util.infra.log']/class[@name='Logger']"
	[global::Android.Runtime.Register ("com/telterex/util/infra/log/Logger", DoNotGenerateAcw=true)]
	public class Logger : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra.log']/class[@name='Logger']/method[@name='getMinLogLevel' and count(parameter)=0]"
		public static unsafe int MinLogLevel {
			[Register ("getMinLogLevel", "()I", "")]
			get {
				const string __id = "getMinLogLevel.()I";
				try {
					// Calls the Java static getMinLogLevel on every read; no value is cached on
					// the managed side, so a change made from Java is seen on the next read.
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMinLogLevel", "(I)V", "")]
			set {
				const string __id = "setMinLogLevel.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is passed to setMinLogLevel unchanged, with no range check on the
					// managed side.
					__args [0] = new JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra.log']/class[@name='Logger']/method[@name='getSectionLevel' and count(parameter)=1 and parameter[1][@type='com.telterex.util.infra.log.LogSection']]"
		[Register ("getSectionLevel", "(Lcom/telterex/util/infra/log/LogSection;)I", "")]
		public static unsafe int GetSectionLevel (global::Com.Telterex.Util.Infra.Log.LogSection section)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null section becomes a Java null; otherwise the peer's handle is passed.
				// GC.KeepAlive in the finally keeps the peer, and so that handle, valid until the
				// call returns.
				__args [0] = new JniArgumentValue ((section == null) ? IntPtr.Zero : ((global::Java.Lang.Object) section).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("getSectionLevel.(Lcom/telterex/util/infra/log/LogSection;)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (section);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra.log']/class[@name='Logger']/method[@name='isLevelAllowed' and count(parameter)=2 and parameter[1][@type='com.telterex.util.infra.log.LogSection'] and parameter[2][@type='int']]"
		[Register ("isLevelAllowed", "(Lcom/telterex/util/infra/log/LogSection;I)Z", "")]
		public static unsafe bool IsLevelAllowed (global::Com.Telterex.Util.Infra.Log.LogSection section, int level)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((section == null) ? IntPtr.Zero : ((global::Java.Lang.Object) section).Handle);
				__args [1] = new JniArgumentValue (level);
				// The answer comes from the Java isLevelAllowed on each call; nothing is cached
				// here.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isLevelAllowed.(Lcom/telterex/util/infra/log/LogSection;I)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (section);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra.log']/class[@name='Logger']/method[@name='isLogLevelConfigured' and count(parameter)=1 and parameter[1][@type='com.telterex.util.infra.log.LogSection']]"
		[Register ("isLogLevelConfigured", "(Lcom/telterex/util/infra/log/LogSection;)Z", "")]
		public static unsafe bool IsLogLevelConfigured (global::Com.Telterex.Util.Infra.Log.LogSection section)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((section == null) ? IntPtr.Zero : ((global::Java.Lang.Object) section).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isLogLevelConfigured.(Lcom/telterex/util/infra/log/LogSection;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (section);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed log callback, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_log_Lcom_telterex_util_infra_log_LogSection_IarrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Log, so it is looked up by name when a managed
		/// subclass that overrides Log is registered with Java. It builds the delegate wrapping the
		/// n_Log handler only when the cached delegate is still null.
		/// </summary>
		static Delegate GetLog_Lcom_telterex_util_infra_log_LogSection_IarrayLjava_lang_Object_Handler ()
		{
			if (cb_log_Lcom_telterex_util_infra_log_LogSection_IarrayLjava_lang_Object_ == null)
				cb_log_Lcom_telterex_util_infra_log_LogSection_IarrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_Log_Lcom_telterex_util_infra_log_LogSection_IarrayLjava_lang_Object_));
			return cb_log_Lcom_telterex_util_infra_log_LogSection_IarrayLjava_lang_Object_;
		}

		/// <summary>
		/// Entry point when Java invokes log on an object backed by a managed subclass. It looks up
		/// the managed peer, wraps the section, copies the Java array into a managed one, then
		/// calls the virtual Log so the override runs.
		/// </summary>
		static void n_Log_Lcom_telterex_util_infra_log_LogSection_IarrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_section, int level, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.Logger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var section = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.LogSection> (native_section, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object[] args = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Log (section, level, args);
			// Elements the override replaced in args are copied back into the Java array so the
			// Java caller sees them, matching the copy-back in the managed-to-Java direction.
			if (args != null)
				global::Android.Runtime.JNIEnv.CopyArray (args, native_args);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra.log']/class[@name='Logger']/method[@name='log' and count(parameter)=3 and parameter[1][@type='com.telterex.util.infra.log.LogSection'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object...']]"
		[Register ("log", "(Lcom/telterex/util/infra/log/LogSection;I[Ljava/lang/Object;)V", "GetLog_Lcom_telterex_util_infra_log_LogSection_IarrayLjava_lang_Object_Handler")]
		public virtual unsafe void Log (global::Com.Telterex.Util.Infra.Log.LogSection section, int level, params global::Java.Lang.Object[] args)
		{
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((section == null) ? IntPtr.Zero : ((global::Java.Lang.Object) section).Handle);
				__args [1] = new JniArgumentValue (level);
				__args [2] = new JniArgumentValue (native_args);
				// InvokeVirtualVoidMethod makes a virtual Java call when this is a plain Logger
				// but a non-virtual call to Logger.log for a managed subclass. That way an
				// override calling base.Log reaches the Java code instead of looping back through
				// the n_Log handler.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("log.(Lcom/telterex/util/infra/log/LogSection;I[Ljava/lang/Object;)V", this, __args);
			} finally {
				// A null args array skips the copy-back and release. Otherwise, changes Java made
				// to the array elements are written back to args before the local reference is
				// deleted.
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
				// Both managed objects must stay reachable until the Java call finishes, since
				// only their raw handles were placed in the argument buffer.
				GC.KeepAlive (section);
				GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed setFileLogger callback, built on first request
		/// by GetSetFileLogger_ZHandler.
		/// </summary>
		static Delegate cb_setFileLogger_Z;
#pragma warning disable 0169
		static Delegate GetSetFileLogger_ZHandler ()
		{
			if (cb_setFileLogger_Z == null)
				cb_setFileLogger_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetFileLogger_Z));
			return cb_setFileLogger_Z;
		}

		/// <summary>
		/// Resolves the managed peer of the Java object and calls the virtual SetFileLogger, so an
		/// override in a managed subclass sees calls made from Java.
		/// </summary>
		static void n_SetFileLogger_Z (IntPtr jnienv, IntPtr native__this, bool useFileLogger)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Log.Logger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFileLogger (useFileLogger);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra.log']/class[@name='Logger']/method[@name='setFileLogger' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFileLogger", "(Z)V", "GetSetFileLogger_ZHandler")]
		public virtual unsafe void SetFileLogger (bool useFileLogger)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (useFileLogger);
				// Same dispatch rule as Log: for a managed subclass the Java implementation is
				// called non-virtually, which keeps base.SetFileLogger from recursing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFileLogger.(Z)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra.log']/class[@name='Logger']/method[@name='setPackageName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPackageName", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetPackageName (string packageName)
		{
			// Creates a Java string local reference, which is deleted in the finally whether or
			// not the call succeeds.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				_members.StaticMethods.InvokeVoidMethod ("setPackageName.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra.log']/class[@name='Logger']/method[@name='setSectionLevel' and count(parameter)=2 and parameter[1][@type='com.telterex.util.infra.log.LogSection'] and parameter[2][@type='int']]"
		[Register ("setSectionLevel", "(Lcom/telterex/util/infra/log/LogSection;I)V", "")]
		public static unsafe void SetSectionLevel (global::Com.Telterex.Util.Infra.Log.LogSection section, int level)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((section == null) ? IntPtr.Zero : ((global::Java.Lang.Object) section).Handle);
				__args [1] = new JniArgumentValue (level);
				_members.StaticMethods.InvokeVoidMethod ("setSectionLevel.(Lcom/telterex/util/infra/log/LogSection;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (section);
			}
		}

		/// <summary>
		/// JNI handle of the Java Logger class; it hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/util/infra/log/Logger", typeof (Logger));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name Logger as the bound type. The runtime compares
		/// this with an object's actual type to tell a plain Logger from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object; transfer states who
		/// owns the handle.
		/// </summary>
		protected Logger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.util.infra.log']/class[@name='Logger']/constructor[@name='Logger' and count(parameter)=1 and parameter[1][@type='com.telterex.util.infra.log.BasicLogger']]"
		[Register (".ctor", "(Lcom/telterex/util/infra/log/BasicLogger;)V", "")]
		public unsafe Logger (global::Com.Telterex.Util.Infra.Log.BasicLogger externalLogger) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists, as when Java constructs a
			// managed subclass instance and this constructor runs during that.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((externalLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) externalLogger).Handle);
				// StartCreateInstance creates an object of the runtime type's Java class,
				// SetHandle takes ownership of its local reference, and FinishCreateInstance
				// completes construction. The same argument buffer, holding externalLogger, goes
				// to both creation steps.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telterex/util/infra/log/BasicLogger;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telterex/util/infra/log/BasicLogger;)V", this, __args);
			} finally {
				// Keeps externalLogger's peer alive until construction has received its handle.
				global::System.GC.KeepAlive (externalLogger);
			}
		}

	}
}
