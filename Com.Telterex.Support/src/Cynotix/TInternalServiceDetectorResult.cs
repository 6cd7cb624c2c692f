using System;
using Android.Runtime;
using Java.Interop;

namespace Cynotix {

	/// <summary>
	/// Binds a Java enum as a sealed peer class. DoNotGenerateAcw stops a Java wrapper from being
	/// generated, because the class already exists in the library's Java code. The constants are
	/// properties, not C# enum members, so they cannot be case labels; switch on Name() or compare
	/// with Equals.
	/// </summary>
	[global::Android.Runtime.Register ("cynotix/TInternalServiceDetectorResult", DoNotGenerateAcw=true)]
	public sealed class TInternalServiceDetectorResult : global::Java.Lang.Enum {
		/// <summary>
		/// Every field and method below is found through this object by name and JNI signature
		/// strings. A renamed or retyped Java member therefore fails only at runtime, never at
		/// build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cynotix/TInternalServiceDetectorResult", typeof (TInternalServiceDetectorResult));

		/** <summary>
		 *         * Used to detect if icmp is successful provide internet
		 *         * typically send ping to www.google.com
		 *         * ISDR_INTERNET required by tasks ENABLE_SERVICES, ENABLE_FULL, LOGON_RADIOS, HANDLE_CAPTIVE_INTERNET_CONNECTION
		 *         * </summary>
		 *         */
		[Register ("ISDR_INTERNET")]
		public static global::Cynotix.TInternalServiceDetectorResult IsdrInternet {
			get {
				// The lookup key is the field name, a dot, then the field's JNI type.
				// TransferLocalRef lets the wrapper take the local reference and free it. Each
				// read crosses JNI, so hold the value in a local rather than reading it inside a
				// tight loop.
				return Java.Lang.Object.GetObject<global::Cynotix.TInternalServiceDetectorResult> (_members.StaticFields.GetObjectValue ("ISDR_INTERNET.Ldtct/TInternalServiceDetectorResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/** <summary>
		 *         * Used to detect if icmp is successful independnetly of captive services
		 *         * Some wisprs might let you through even if captive services are reported
		 *         * typically send ping to www.google.com
		 *         * ISDR_INTERNET required by tasks ENABLE_SERVICES, ENABLE_FULL, LOGON_RADIOS, HANDLE_CAPTIVE_INTERNET_CONNECTION
		 *         * </summary>
		 *         */
		[Register ("ISDR_INTERNET_CAPTIVE_BYPASSED_BY_TELTEREX")]
		public static global::Cynotix.TInternalServiceDetectorResult IsdrInternetCaptiveBypassedByTelterex {
			get {
				// Java enum constants are singletons, so this and every other property here names
				// the same Java object on each read.
				return Java.Lang.Object.GetObject<global::Cynotix.TInternalServiceDetectorResult> (_members.StaticFields.GetObjectValue ("ISDR_INTERNET_CAPTIVE_BYPASSED_BY_TELTEREX.Ldtct/TInternalServiceDetectorResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/** <summary>
		 *         * Used when ping did not succeed
		 *         * </summary>
		 *         */
		[Register ("ISDR_NO_INTERNET")]
		public static global::Cynotix.TInternalServiceDetectorResult IsdrNoInternet {
			get {
				return Java.Lang.Object.GetObject<global::Cynotix.TInternalServiceDetectorResult> (_members.StaticFields.GetObjectValue ("ISDR_NO_INTERNET.Ldtct/TInternalServiceDetectorResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/** <summary>
		 *         * Not used
		 *         * </summary>
		 *         */
		[Register ("ISDR_UNDETERMINED")]
		public static global::Cynotix.TInternalServiceDetectorResult IsdrUndetermined {
			get {
				return Java.Lang.Object.GetObject<global::Cynotix.TInternalServiceDetectorResult> (_members.StaticFields.GetObjectValue ("ISDR_UNDETERMINED.Ldtct/TInternalServiceDetectorResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/** <summary>
		 *         * HANDLE_CAPTIVE_INTERNET_CONNECTION is looking for this result
		 *         * Library could not determine what kind of service is protecting access to Internet
		 *         * Typically library send ping request or http GET request to a web page that should be
		 *         * protected with some kind of infrastructure
		 *         * (http request is sent by library as separate thread)
		 *         * </summary>
		 *         */
		[Register ("ISDR_CAPTIVE")]
		public static global::Cynotix.TInternalServiceDetectorResult IsdrCaptive {
			get {
				return Java.Lang.Object.GetObject<global::Cynotix.TInternalServiceDetectorResult> (_members.StaticFields.GetObjectValue ("ISDR_CAPTIVE.Ldtct/TInternalServiceDetectorResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/** <summary>
		 *         * Indicates that WISPRERROR or Timeout is detected while processing a wispr session in WspThread
		 *         * </summary>
		 *         */
		[Register ("ISDR_WISPR_SERVER_ERROR")]
		public static global::Cynotix.TInternalServiceDetectorResult IsdrWisprServerError {
			get {
				return Java.Lang.Object.GetObject<global::Cynotix.TInternalServiceDetectorResult> (_members.StaticFields.GetObjectValue ("ISDR_WISPR_SERVER_ERROR.Ldtct/TInternalServiceDetectorResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/** <summary>
		 *         * Used only in HANDLE_CAPTIVE_INTERNET_CONNECTION
		 *         * if problems during wispr login when HANDLE_CAPTIVE_INTERNET_CONNECTION is executed
		 *         * </summary>
		 *         */
		[Register ("ISDR_WISPR_LOGIN_REJECTED")]
		public static global::Cynotix.TInternalServiceDetectorResult IsdrWisprLoginRejected {
			get {
				return Java.Lang.Object.GetObject<global::Cynotix.TInternalServiceDetectorResult> (_members.StaticFields.GetObjectValue ("ISDR_WISPR_LOGIN_REJECTED.Ldtct/TInternalServiceDetectorResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/** <summary>
		 *         * Not used currently
		 *         * </summary>
		 *         */
		[Register ("ISDR_WISPR_NEEDS_USER_APPORVAL_FOR_LOGIN")]
		public static global::Cynotix.TInternalServiceDetectorResult IsdrWisprNeedsUserApporvalForLogin {
			get {
				return Java.Lang.Object.GetObject<global::Cynotix.TInternalServiceDetectorResult> (_members.StaticFields.GetObjectValue ("ISDR_WISPR_NEEDS_USER_APPORVAL_FOR_LOGIN.Ldtct/TInternalServiceDetectorResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/** <summary>
		 *         * HANDLE_CAPTIVE_INTERNET_CONNECTION is looking for this result
		 *         * Indicates that wispr session has changed states to "Need Credentials"
		 *         * </summary>
		 *         */
		[Register ("ISDR_WISPR_NEED_CREDENTIALS")]
		public static global::Cynotix.TInternalServiceDetectorResult IsdrWisprNeedCredentials {
			get {
				return Java.Lang.Object.GetObject<global::Cynotix.TInternalServiceDetectorResult> (_members.StaticFields.GetObjectValue ("ISDR_WISPR_NEED_CREDENTIALS.Ldtct/TInternalServiceDetectorResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ISDR_ACCEPT_TERMS_FAILED")]
		public static global::Cynotix.TInternalServiceDetectorResult IsdrAcceptTermsFailed {
			get {
				return Java.Lang.Object.GetObject<global::Cynotix.TInternalServiceDetectorResult> (_members.StaticFields.GetObjectValue ("ISDR_ACCEPT_TERMS_FAILED.Ldtct/TInternalServiceDetectorResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/** <summary>
		 *         * HANDLE_CAPTIVE_INTERNET_CONNECTION is looking for this result
		 *         * Used when user aborted connection by pressing cancel button or
		 *         * when the HANDLE_CAPTIVE_INTERNET_CONNECTION task did not succeed in given time
		 *         * </summary>
		 *         */
		[Register ("ISDR_CANCELED")]
		public static global::Cynotix.TInternalServiceDetectorResult IsdrCanceled {
			get {
				return Java.Lang.Object.GetObject<global::Cynotix.TInternalServiceDetectorResult> (_members.StaticFields.GetObjectValue ("ISDR_CANCELED.Ldtct/TInternalServiceDetectorResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/** <summary>
		 *         * Used only in HANDLE_CAPTIVE_INTERNET_CONNECTION
		 *         * if problems for Html service
		 *         * </summary>
		 *         */
		[Register ("ISDR_HTML_LOGIN_FAILED")]
		public static global::Cynotix.TInternalServiceDetectorResult IsdrHtmlLoginFailed {
			get {
				return Java.Lang.Object.GetObject<global::Cynotix.TInternalServiceDetectorResult> (_members.StaticFields.GetObjectValue ("ISDR_HTML_LOGIN_FAILED.Ldtct/TInternalServiceDetectorResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/** <summary>
		 *         * Indicates that something bad happened, but wispr detection or wispr session worked correctly
		 *         * If library was not able to detect captive services after retrial  ISDR_NO_RESPONSE_FROM_ANY_TESTER
		 *         * is returned as result
		 *         * </summary>
		 *         */
		[Register ("ISDR_NO_RESPONSE_FROM_ANY_TESTER")]
		public static global::Cynotix.TInternalServiceDetectorResult IsdrNoResponseFromAnyTester {
			get {
				return Java.Lang.Object.GetObject<global::Cynotix.TInternalServiceDetectorResult> (_members.StaticFields.GetObjectValue ("ISDR_NO_RESPONSE_FROM_ANY_TESTER.Ldtct/TInternalServiceDetectorResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/** <summary>
		 *         * Not used
		 *         * </summary>
		 *         */
		[Register ("ISDR_RESULT_UNAVAILABLE_YET")]
		public static global::Cynotix.TInternalServiceDetectorResult IsdrResultUnavailableYet {
			get {
				return Java.Lang.Object.GetObject<global::Cynotix.TInternalServiceDetectorResult> (_members.StaticFields.GetObjectValue ("ISDR_RESULT_UNAVAILABLE_YET.Ldtct/TInternalServiceDetectorResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle owned by _members; callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the base Java.Lang.Object which Java class
			// and managed type these bindings stand for when it dispatches calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java constant, and transfer says whether the
		/// wrapper takes over javaReference. It is internal, so managed code cannot create new
		/// values.
		/// </summary>
		internal TInternalServiceDetectorResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		///         * Used only in HANDLE_CAPTIVE_INTERNET_CONNECTION
		///         * Used to verify if ISDR_INTERNET result  means separate network for data/voice and for WiFi
		///         * </summary>
		///         */
		public unsafe bool HasInternet {
			// Metadata.xml XPath method reference: path="/api/package[@name='cynotix']/class[@name='TInternalServiceDetectorResult']/method[@name='hasInternet' and count(parameter)=0]"
			[Register ("hasInternet", "()Z", "")]
			get {
				// The key is the Java method name plus "()Z", the JNI signature for no arguments
				// and a boolean return.
				const string __id = "hasInternet.()Z";
				try {
					// The call is dispatched virtually, so a constant that overrides hasInternet
					// in Java runs its own body.
					bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix']/class[@name='TInternalServiceDetectorResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Ldtct/TInternalServiceDetectorResult;", "")]
		public static unsafe TInternalServiceDetectorResult ValueOf (string? name)
		{
			// The name must be the Java constant's exact spelling, e.g. "ISDR_CAPTIVE", not
			// "IsdrCaptive". Java's Enum.valueOf throws for an unknown name or null, and the throw
			// surfaces here as a Java exception. This line makes a JNI local reference that the
			// finally below must free, or each call leaks one.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// stackalloc keeps the single argument off the heap. The pointer is valid only
				// during this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Ldtct/TInternalServiceDetectorResult;", __args);
				// valueOf either returns a constant or throws, so null is not expected and the !
				// only silences the compiler.
				return global::Java.Lang.Object.GetObject<global::Cynotix.TInternalServiceDetectorResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix']/class[@name='TInternalServiceDetectorResult']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ldtct/TInternalServiceDetectorResult;", "")]
		public static unsafe TInternalServiceDetectorResult?[] Values ()
		{
			try {
				// Java's values() returns a new array in declaration order on every call, so the
				// managed copy may be changed freely.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Ldtct/TInternalServiceDetectorResult;", null);
				// The Java array reference is freed once its elements are copied into the managed
				// array.
				return (TInternalServiceDetectorResult?[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (TInternalServiceDetectorResult));
			} finally {
			}
		}

	}
}
