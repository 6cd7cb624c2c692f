/*
 * Exposes a Java enum of crash report kinds to C#. Its constants are read from Java static fields
 * on each access, and ValueOf and Values call the enum's static Java methods. Every result is a
 * managed wrapper around a Java object, not a C# enum value. Instances come only from those calls,
 * since the constructor is internal and the class is sealed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Util.Logger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.util.logger']/class[@name='TCrashReportType']"
	[global::Android.Runtime.Register ("com/telterex/util/logger/TCrashReportType", DoNotGenerateAcw=true)]
	public sealed class TCrashReportType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.util.logger']/class[@name='TCrashReportType']/field[@name='CRT_DEVELOPER']"
		[Register ("CRT_DEVELOPER")]
		public static global::Com.Telterex.Util.Logger.TCrashReportType CrtDeveloper {
			get {
				// Field id in name.signature form; the static field table resolves it and caches
				// it.
				const string __id = "CRT_DEVELOPER.Lcom/telterex/util/logger/TCrashReportType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets the returned wrapper take over the local reference
				// produced by the field read, so there is nothing left to delete here.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Logger.TCrashReportType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.util.logger']/class[@name='TCrashReportType']/field[@name='CRT_EXCEPTION']"
		[Register ("CRT_EXCEPTION")]
		public static global::Com.Telterex.Util.Logger.TCrashReportType CrtException {
			get {
				const string __id = "CRT_EXCEPTION.Lcom/telterex/util/logger/TCrashReportType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Logger.TCrashReportType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/util/logger/TCrashReportType", typeof (TCrashReportType));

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

		/// <summary>
		/// Internal because the runtime builds wrappers from Java references. C# code gets
		/// instances through the static properties or ValueOf.
		/// </summary>
		internal TCrashReportType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.logger']/class[@name='TCrashReportType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/util/logger/TCrashReportType;", "")]
		public static unsafe global::Com.Telterex.Util.Logger.TCrashReportType? ValueOf (string? name)
		{
			// The name is passed as a Java string local reference, which is deleted in finally
			// even if valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Matching is exact: "CRT_DEVELOPER" returns that constant, while "crt_developer"
				// matches nothing. In that case Java's valueOf throws IllegalArgumentException,
				// which comes back to the caller as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/util/logger/TCrashReportType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Logger.TCrashReportType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.logger']/class[@name='TCrashReportType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/util/logger/TCrashReportType;", "")]
		public static unsafe global::Com.Telterex.Util.Logger.TCrashReportType?[]? Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/util/logger/TCrashReportType;", null);
				// Java's values() returns a new array in declaration order. GetArray copies it
				// into a managed array of wrappers and takes over the array's local reference.
				return (TCrashReportType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Util.Logger.TCrashReportType));
			} finally {
			}
		}

	}
}
