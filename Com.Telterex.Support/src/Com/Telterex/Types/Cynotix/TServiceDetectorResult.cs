/*
 * Wraps a Java enum and exposes fifteen of its constants, plus three yes/no checks that each
 * constant answers for itself. Constant properties read static fields, and HasInternet, IsCaptive
 * and BypassByTelteRex call instance methods on the Java object behind the wrapper. ValueOf and
 * Values call static methods, and every one of these goes through the shared _members table. The
 * checks are computed on the Java side on each call, so a wrapper carries no state beyond its Java
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Cynotix {
	[global::Android.Runtime.Register ("com/telterex/types/cynotix/TServiceDetectorResult", DoNotGenerateAcw=true)]
	public sealed class TServiceDetectorResult : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("WF_SERVICE_BYPASS_UNFINISHED")]
		public static global::Com.Telterex.Types.Cynotix.TServiceDetectorResult WfServiceBypassUnfinished {
			get {
				// Each read is a new JNI static field fetch. GetObject owns the local reference it
				// is given, releases it, and hands back the managed peer for the constant rather
				// than a new Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Cynotix.TServiceDetectorResult>(_members.StaticFields.GetObjectValue ("WF_SERVICE_BYPASS_UNFINISHED.Lcom/telterex/types/cynotix/TServiceDetectorResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WF_SERVICE_CANCELED")]
		public static global::Com.Telterex.Types.Cynotix.TServiceDetectorResult WfServiceCanceled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Cynotix.TServiceDetectorResult>(_members.StaticFields.GetObjectValue ("WF_SERVICE_CANCELED.Lcom/telterex/types/cynotix/TServiceDetectorResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WF_SERVICE_CAPTIVE")]
		public static global::Com.Telterex.Types.Cynotix.TServiceDetectorResult WfServiceCaptive {
			get {
				// The lookup string pairs the Java field name with its type descriptor after the
				// dot. A typo in either part compiles fine and only fails when this property is
				// read, so edits must match the Java class exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Cynotix.TServiceDetectorResult>(_members.StaticFields.GetObjectValue ("WF_SERVICE_CAPTIVE.Lcom/telterex/types/cynotix/TServiceDetectorResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WF_SERVICE_CAPTIVE_AUTO_LOGIN_FAILED")]
		public static global::Com.Telterex.Types.Cynotix.TServiceDetectorResult WfServiceCaptiveAutoLoginFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Cynotix.TServiceDetectorResult>(_members.StaticFields.GetObjectValue ("WF_SERVICE_CAPTIVE_AUTO_LOGIN_FAILED.Lcom/telterex/types/cynotix/TServiceDetectorResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WF_SERVICE_INTERNET")]
		public static global::Com.Telterex.Types.Cynotix.TServiceDetectorResult WfServiceInternet {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Cynotix.TServiceDetectorResult>(_members.StaticFields.GetObjectValue ("WF_SERVICE_INTERNET.Lcom/telterex/types/cynotix/TServiceDetectorResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WF_SERVICE_INTERNET_CAPTIVE_BYPASSED_BY_TELTEREX")]
		public static global::Com.Telterex.Types.Cynotix.TServiceDetectorResult WfServiceInternetCaptiveBypassedByTelterex {
			get {
				// The Register attribute and the lookup string both carry the Java field name,
				// while the C# name can differ freely. Those two Java-side strings are what must
				// change together if the Java constant is renamed.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Cynotix.TServiceDetectorResult>(_members.StaticFields.GetObjectValue ("WF_SERVICE_INTERNET_CAPTIVE_BYPASSED_BY_TELTEREX.Lcom/telterex/types/cynotix/TServiceDetectorResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WF_SERVICE_NOT_TESTED")]
		public static global::Com.Telterex.Types.Cynotix.TServiceDetectorResult WfServiceNotTested {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Cynotix.TServiceDetectorResult>(_members.StaticFields.GetObjectValue ("WF_SERVICE_NOT_TESTED.Lcom/telterex/types/cynotix/TServiceDetectorResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WF_SERVICE_NO_INTERNET")]
		public static global::Com.Telterex.Types.Cynotix.TServiceDetectorResult WfServiceNoInternet {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Cynotix.TServiceDetectorResult>(_members.StaticFields.GetObjectValue ("WF_SERVICE_NO_INTERNET.Lcom/telterex/types/cynotix/TServiceDetectorResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WF_SERVICE_NO_INTERNET_CAPTIVE_BYPASSED_BY_TELTEREX")]
		public static global::Com.Telterex.Types.Cynotix.TServiceDetectorResult WfServiceNoInternetCaptiveBypassedByTelterex {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Cynotix.TServiceDetectorResult>(_members.StaticFields.GetObjectValue ("WF_SERVICE_NO_INTERNET_CAPTIVE_BYPASSED_BY_TELTEREX.Lcom/telterex/types/cynotix/TServiceDetectorResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WF_SERVICE_TIMEOUT")]
		public static global::Com.Telterex.Types.Cynotix.TServiceDetectorResult WfServiceTimeout {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Cynotix.TServiceDetectorResult>(_members.StaticFields.GetObjectValue ("WF_SERVICE_TIMEOUT.Lcom/telterex/types/cynotix/TServiceDetectorResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WF_SERVICE_UNKNOWN")]
		public static global::Com.Telterex.Types.Cynotix.TServiceDetectorResult WfServiceUnknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Cynotix.TServiceDetectorResult>(_members.StaticFields.GetObjectValue ("WF_SERVICE_UNKNOWN.Lcom/telterex/types/cynotix/TServiceDetectorResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WF_SERVICE_WISPR_LOGIN_REJECTED")]
		public static global::Com.Telterex.Types.Cynotix.TServiceDetectorResult WfServiceWisprLoginRejected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Cynotix.TServiceDetectorResult>(_members.StaticFields.GetObjectValue ("WF_SERVICE_WISPR_LOGIN_REJECTED.Lcom/telterex/types/cynotix/TServiceDetectorResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WF_SERVICE_WISPR_NEEDS_USER_APPROVAL_FOR_LOGIN")]
		public static global::Com.Telterex.Types.Cynotix.TServiceDetectorResult WfServiceWisprNeedsUserApprovalForLogin {
			get {
				// Java names map to properties word by word, so
				// WF_SERVICE_WISPR_NEEDS_USER_APPROVAL_FOR_LOGIN becomes
				// WfServiceWisprNeedsUserApprovalForLogin. The Java spelling is what valueOf and
				// the field lookup expect.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Cynotix.TServiceDetectorResult>(_members.StaticFields.GetObjectValue ("WF_SERVICE_WISPR_NEEDS_USER_APPROVAL_FOR_LOGIN.Lcom/telterex/types/cynotix/TServiceDetectorResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WF_SERVICE_WISPR_NEED_CREDENTIALS")]
		public static global::Com.Telterex.Types.Cynotix.TServiceDetectorResult WfServiceWisprNeedCredentials {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Cynotix.TServiceDetectorResult>(_members.StaticFields.GetObjectValue ("WF_SERVICE_WISPR_NEED_CREDENTIALS.Lcom/telterex/types/cynotix/TServiceDetectorResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WF_SERVICE_WISPR_SERVER_ERROR")]
		public static global::Com.Telterex.Types.Cynotix.TServiceDetectorResult WfServiceWisprServerError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Cynotix.TServiceDetectorResult>(_members.StaticFields.GetObjectValue ("WF_SERVICE_WISPR_SERVER_ERROR.Lcom/telterex/types/cynotix/TServiceDetectorResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class reference owned by _members, the same value ThresholdClass
		/// returns. It is borrowed, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Created once, when the type is first touched. Every field and method lookup above
		/// resolves through it, so the slash-form class path must name the same Java class the
		/// Register attribute does.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/cynotix/TServiceDetectorResult", typeof (TServiceDetectorResult));

		/// <summary>
		/// Used by the runtime when a Java reference needs a managed wrapper, with transfer saying
		/// whether the wrapper takes ownership of that reference. Being internal, it gives code
		/// outside this assembly no way to make new constants.
		/// </summary>
		internal TServiceDetectorResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.cynotix']/class[@name='TServiceDetectorResult']/method[@name='hasInternet' and count(parameter)=0]"
		public unsafe bool HasInternet {
			[Register ("hasInternet", "()Z", "")] get {
				try {
					// The abstract-style invoke always dispatches virtually on the Java object, so
					// a constant that overrides hasInternet in its own Java body is honored. Null
					// means no arguments, and "()Z" declares a Java boolean result.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasInternet.()Z", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.cynotix']/class[@name='TServiceDetectorResult']/method[@name='isCaptive' and count(parameter)=0]"
		public unsafe bool IsCaptive {
			[Register ("isCaptive", "()Z", "")] get {
				try {
					// Every read crosses into Java again and nothing is cached. Code that tests
					// IsCaptive in a loop or a debugger watch pays one JNI call per read.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCaptive.()Z", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.cynotix']/class[@name='TServiceDetectorResult']/method[@name='bypassByTelteRex' and count(parameter)=0]"
		[Register ("bypassByTelteRex", "()Z", "")]
		public unsafe bool BypassByTelteRex ()
		{
			try {
				// Dispatched the same way as the two properties, on the Java object this wrapper
				// stands for. Its result, like theirs, comes straight from Java with no managed
				// adjustment.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("bypassByTelteRex.()Z", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.cynotix']/class[@name='TServiceDetectorResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/cynotix/TServiceDetectorResult;", "")]
		public static unsafe global::Com.Telterex.Types.Cynotix.TServiceDetectorResult ValueOf (string name)
		{
			// The Java copy of name lives only until the finally block deletes it, which happens
			// whether the lookup succeeds or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument lives in stack memory sized for one value, valid only while
				// this call runs.
				__args [0] = new JniArgumentValue (native_name);
				// Java matches constant names exactly: "WF_SERVICE_TIMEOUT" gives
				// WfServiceTimeout, but "WfServiceTimeout" or a lowercase spelling makes Java
				// throw IllegalArgumentException, surfaced to the caller as a managed exception.
				var __ret = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/cynotix/TServiceDetectorResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Cynotix.TServiceDetectorResult> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.cynotix']/class[@name='TServiceDetectorResult']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/cynotix/TServiceDetectorResult;", "")]
		public static unsafe global::Com.Telterex.Types.Cynotix.TServiceDetectorResult[] Values ()
		{
			try {
				var __ret = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/cynotix/TServiceDetectorResult;", null);
				// Java returns a new array holding every constant in declaration order, which need
				// not match the order of the properties here. GetArray builds a managed array of
				// wrappers from it and frees the Java array's local reference.
				return (global::Com.Telterex.Types.Cynotix.TServiceDetectorResult[]) JNIEnv.GetArray (__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Cynotix.TServiceDetectorResult));
			} finally {
			}
		}

	}
}
