/*
 * Lets managed code wrap a Java object whose class is the abstract BasicLogger and call its
 * abstract methods. Each override finds the Java method in the shared _members table by name and
 * JNI signature and invokes it on the wrapped object. LogLine is the only method that must create
 * and release a Java string around the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Util.Infra.Log {
	[global::Android.Runtime.Register ("com/telterex/util/infra/log/BasicLogger", DoNotGenerateAcw=true)]
	internal class BasicLoggerInvoker : global::Com.Telterex.Util.Infra.Log.BasicLogger {
		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this peer takes ownership of
		/// that handle.
		/// </summary>
		public BasicLoggerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/util/infra/log/BasicLogger", typeof (BasicLoggerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.RegisterAttribute ("init", "()Z", "GetInitHandler")]
		protected override unsafe bool Init ()
		{
			try {
				// An abstract invocation always dispatches virtually on the Java object, since an
				// abstract method has no body that could be called directly.
				bool __result = _members.InstanceMethods.InvokeAbstractBooleanMethod ("init.()Z", this, null);
				return __result;
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("initSucceeded", "()Z", "GetInitSucceededHandler")]
		public override unsafe bool InitSucceeded ()
		{
			try {
				bool __result = _members.InstanceMethods.InvokeAbstractBooleanMethod ("initSucceeded.()Z", this, null);
				return __result;
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("logLine", "(ILjava/lang/String;)V", "GetLogLine_ILjava_lang_String_Handler")]
		public override unsafe void LogLine (int p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("logLine.(ILjava/lang/String;)V", this, __args);
			} finally {
				// The local reference made from p1 is released even if the Java call throws, so
				// repeated logging does not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("setFileLogger", "(Z)V", "GetSetFileLogger_ZHandler")]
		public override unsafe void SetFileLogger (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setFileLogger.(Z)V", this, __args);
			} finally {
			}
		}

	}
}
