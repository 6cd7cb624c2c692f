/*
 * Exposes a Java logging class to C# as static members: two int fields, a logger getter, a crash
 * report call and one method per log level. Each call turns C# strings into Java string local
 * references and passes wrapper handles for Java objects. It then invokes the static Java method
 * through a shared member table, frees the strings, and keeps the wrappers alive until the call
 * has returned. The field properties read and write the Java statics directly, so a change made on
 * either side is seen by the other on the next access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Util.Logger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.util.logger']/class[@name='WfLog']"
	[global::Android.Runtime.Register ("com/telterex/util/logger/WfLog", DoNotGenerateAcw=true)]
	public class WfLog : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.util.logger']/class[@name='WfLog']/field[@name='mLevel']"
		[Register ("mLevel")]
		public static int MLevel {
			// No caching: each read goes through JNI to the Java static, so a value set by Java
			// code is seen at once.
			get {
				const string __id = "mLevel.I";

				// The id string is name.type, here field mLevel with JNI type I (int).
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "mLevel.I";

				// Setting a field through JNI runs no Java code, so no Java-side check applies to
				// the value stored.
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.util.logger']/class[@name='WfLog']/field[@name='mMon']"
		[Register ("mMon")]
		public static int MMon {
			// Same direct access as MLevel, for the mMon field.
			get {
				const string __id = "mMon.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "mMon.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the Java class plus the field and method IDs used by every static member here,
		/// keyed by the name.signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/util/logger/WfLog", typeof (WfLog));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected WfLog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WfLog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero when Java created the object first and this constructor only attaches to
			// it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.logger']/class[@name='WfLog']/method[@name='GetLogger' and count(parameter)=0]"
		public static unsafe global::Com.Telterex.Util.Logger.ILoggerItf? Logger {
			[global::Android.Runtime.Register ("GetLogger", "()Lcom/telterex/util/logger/LoggerItf;", "")]
			get {
				try {
					// Calls the Java static GetLogger each time the property is read. The result
					// is wrapped as ILoggerItf, and a null Java result gives null.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("GetLogger.()Lcom/telterex/util/logger/LoggerItf;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Logger.ILoggerItf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.logger']/class[@name='WfLog']/method[@name='CreateCrashReport' and count(parameter)=4 and parameter[1][@type='com.telterex.util.logger.TCrashReportType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("CreateCrashReport", "(Lcom/telterex/util/logger/TCrashReportType;Ljava/lang/String;Ljava/lang/Throwable;Ljava/lang/String;)V", "")]
		public static unsafe void CreateCrashReport (global::Com.Telterex.Util.Logger.TCrashReportType? type, string? subject, global::Java.Lang.Throwable? cause, string? details)
		{
			// Both strings become Java local references before the try, and both are deleted in
			// finally even if the Java call throws.
			IntPtr native_subject = JNIEnv.NewString (subject);
			IntPtr native_details = JNIEnv.NewString (details);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null type or cause is passed to Java as a null reference instead of failing
				// here.
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (native_subject);
				__args [2] = new JniArgumentValue (cause == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
				__args [3] = new JniArgumentValue (native_details);
				// The method key is the name plus the JNI signature; the member table resolves the
				// static method ID on first use and caches it.
				_members.StaticMethods.InvokeVoidMethod ("CreateCrashReport.(Lcom/telterex/util/logger/TCrashReportType;Ljava/lang/String;Ljava/lang/Throwable;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_subject);
				JNIEnv.DeleteLocalRef (native_details);
				// KeepAlive stops the GC from finalizing the wrappers while the Java call is still
				// using their handles, since finalizing would release their Java references.
				GC.KeepAlive (type);
				GC.KeepAlive (cause);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.logger']/class[@name='WfLog']/method[@name='Debug' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.StringBuilder']]"
		[global::Android.Runtime.Register ("Debug", "(Ljava/lang/String;Ljava/lang/StringBuilder;)V", "")]
		public static unsafe void Debug (string? module, global::Java.Lang.StringBuilder? message)
		{
			// module becomes a Java string local reference, which is freed in finally.
			IntPtr native_module = JNIEnv.NewString (module);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_module);
				// message is a Java StringBuilder wrapper, not System.Text.StringBuilder. Its
				// handle is passed, so Java sees the same buffer that C# built, and a null message
				// is passed as a null reference.
				__args [1] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.StaticMethods.InvokeVoidMethod ("Debug.(Ljava/lang/String;Ljava/lang/StringBuilder;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_module);
				// Keeps message reachable until the Java call has finished with its handle.
				GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.logger']/class[@name='WfLog']/method[@name='Err' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.StringBuilder']]"
		[global::Android.Runtime.Register ("Err", "(Ljava/lang/String;Ljava/lang/StringBuilder;)V", "")]
		public static unsafe void Err (string? module, global::Java.Lang.StringBuilder? message)
		{
			// Same argument handling as Debug; only the Java method called differs.
			IntPtr native_module = JNIEnv.NewString (module);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_module);
				__args [1] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.StaticMethods.InvokeVoidMethod ("Err.(Ljava/lang/String;Ljava/lang/StringBuilder;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_module);
				GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.logger']/class[@name='WfLog']/method[@name='Info' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.StringBuilder']]"
		[global::Android.Runtime.Register ("Info", "(Ljava/lang/String;Ljava/lang/StringBuilder;)V", "")]
		public static unsafe void Info (string? module, global::Java.Lang.StringBuilder? message)
		{
			IntPtr native_module = JNIEnv.NewString (module);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_module);
				__args [1] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// Argument order matches the (String, StringBuilder) signature: module at index 0,
				// message at index 1.
				_members.StaticMethods.InvokeVoidMethod ("Info.(Ljava/lang/String;Ljava/lang/StringBuilder;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_module);
				GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.logger']/class[@name='WfLog']/method[@name='LogThrowable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("LogThrowable", "(Ljava/lang/String;Ljava/lang/Throwable;)Ljava/lang/Throwable;", "")]
		public static unsafe global::Java.Lang.Throwable? LogThrowable (string? module, global::Java.Lang.Throwable? t)
		{
			IntPtr native_module = JNIEnv.NewString (module);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_module);
				__args [1] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) t).Handle);
				// Uses InvokeObjectMethod, not InvokeVoidMethod, because this Java method returns
				// a Throwable.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("LogThrowable.(Ljava/lang/String;Ljava/lang/Throwable;)Ljava/lang/Throwable;", __args);
				// Wraps the Throwable that Java returns and takes over its local reference; a null
				// result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_module);
				GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.logger']/class[@name='WfLog']/method[@name='MonNormal' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.StringBuilder']]"
		[global::Android.Runtime.Register ("MonNormal", "(Ljava/lang/String;Ljava/lang/StringBuilder;)V", "")]
		public static unsafe void MonNormal (string? module, global::Java.Lang.StringBuilder? message)
		{
			IntPtr native_module = JNIEnv.NewString (module);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_module);
				__args [1] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// Same pattern as Debug, calling the Java MonNormal method.
				_members.StaticMethods.InvokeVoidMethod ("MonNormal.(Ljava/lang/String;Ljava/lang/StringBuilder;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_module);
				GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.logger']/class[@name='WfLog']/method[@name='Noise' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.StringBuilder']]"
		[global::Android.Runtime.Register ("Noise", "(Ljava/lang/String;Ljava/lang/StringBuilder;)V", "")]
		public static unsafe void Noise (string? module, global::Java.Lang.StringBuilder? message)
		{
			IntPtr native_module = JNIEnv.NewString (module);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_module);
				__args [1] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// Calls the Java Noise method, handling module and message the same way as Debug.
				_members.StaticMethods.InvokeVoidMethod ("Noise.(Ljava/lang/String;Ljava/lang/StringBuilder;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_module);
				GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.logger']/class[@name='WfLog']/method[@name='Warn' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.StringBuilder']]"
		[global::Android.Runtime.Register ("Warn", "(Ljava/lang/String;Ljava/lang/StringBuilder;)V", "")]
		public static unsafe void Warn (string? module, global::Java.Lang.StringBuilder? message)
		{
			IntPtr native_module = JNIEnv.NewString (module);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_module);
				__args [1] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// Calls the Java Warn method. The caller keeps ownership of message; only module's
				// string reference is created and freed here.
				_members.StaticMethods.InvokeVoidMethod ("Warn.(Ljava/lang/String;Ljava/lang/StringBuilder;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_module);
				GC.KeepAlive (message);
			}
		}

	}
}
