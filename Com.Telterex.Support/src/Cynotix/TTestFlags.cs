/*
 * Exposes a Java enum of service-detector testing flags to managed code. Each static property
 * reads the matching Java constant through a JNI static-field lookup and wraps it in a managed
 * peer. FromEnumToInt and FromIntToEnum convert between a constant and an integer on the Java
 * side, and ValueOf and Values forward to the standard Java enum methods. All of these members
 * share the single cached _members lookup table and have no ordering requirements.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cynotix {

	/** <summary>
	 *       * Testing flags related to ServiceDetector
	 *       * Used either via 'System Properties' or 'SharedPreferences'
	 *       * to setup SERVICE_DETECTOR_PARAMS
	 *       * </summary>
	 *       */
	[global::Android.Runtime.Register ("cynotix/TTestFlags", DoNotGenerateAcw=true)]
	public sealed class TTestFlags : global::Java.Lang.Enum {
		/// <summary>
		/// Caches the JNI class and member lookups for "cynotix/TTestFlags". Every property and
		/// method below resolves through it, and JniPeerMembers, ThresholdClass and ThresholdType
		/// all hand it to the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cynotix/TTestFlags", typeof (TTestFlags));


		/// <summary>
		/// Flags are read through JNI on each access; Name() gives the Java spelling, e.g.
		/// "TF_SVC_CYNOTIX_LOG_HTTP_HEADERS".
		/// </summary>
		[Register ("TF_SVC_CYNOTIX_LOG_HTTP_HEADERS")]
		public static global::Cynotix.TTestFlags TfSvcCynotixLogHttpHeaders {
			get {
				// TransferLocalRef passes the local reference from the field read to GetObject,
				// which takes ownership of it, so no DeleteLocalRef is needed here.
				return Java.Lang.Object.GetObject<global::Cynotix.TTestFlags> (_members.StaticFields.GetObjectValue ("TF_SVC_CYNOTIX_LOG_HTTP_HEADERS.Ldtct/TTestFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TF_SVC_CYNOTIX_LOG_HTML_PAGES")]
		public static global::Cynotix.TTestFlags TfSvcCynotixLogHtmlPages {
			get {
				return Java.Lang.Object.GetObject<global::Cynotix.TTestFlags> (_members.StaticFields.GetObjectValue ("TF_SVC_CYNOTIX_LOG_HTML_PAGES.Ldtct/TTestFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/** <summary>
		 *         * Used to create custom login request without external resources present
		 *         * </summary>
		 *         */
		[Register ("TF_SVC_CYNOTIX_LOAD_HTML_EXTERNAL_SOURCES")]
		public static global::Cynotix.TTestFlags TfSvcCynotixLoadHtmlExternalSources {
			get {
				return Java.Lang.Object.GetObject<global::Cynotix.TTestFlags> (_members.StaticFields.GetObjectValue ("TF_SVC_CYNOTIX_LOAD_HTML_EXTERNAL_SOURCES.Ldtct/TTestFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TF_SVC_CYNOTIX_DISABLE_WISPR")]
		public static global::Cynotix.TTestFlags TfSvcCynotixDisableWispr {
			get {
				return Java.Lang.Object.GetObject<global::Cynotix.TTestFlags> (_members.StaticFields.GetObjectValue ("TF_SVC_CYNOTIX_DISABLE_WISPR.Ldtct/TTestFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives other binding code in the assembly the raw Java class handle, the same handle that
		/// ThresholdClass returns.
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
			// The base Java.Lang.Object uses this class handle and ThresholdType to tell where
			// this binding stops and Java-side behaviour begins.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetObject uses this constructor to wrap an existing Java reference, and transfer decides
		/// whether the wrapper takes over that reference.
		/// </summary>
		internal TTestFlags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix']/class[@name='TTestFlags']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			const string __id = "FromEnumToInt.()I";
			try {
				// The call dispatches virtually on the Java object, so the integer comes from
				// whatever that constant's Java class implements. The try/finally performs no
				// cleanup.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix']/class[@name='TTestFlags']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Ldtct/TTestFlags;", "")]
		public static unsafe TTestFlags? FromIntToEnum (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument is passed as a Java int in a one-slot stack buffer that only lasts
				// for this call.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Ldtct/TTestFlags;", __args);
				// Unlike ValueOf, this result carries no null-forgiving operator and the return
				// type is nullable, so callers should check for null.
				return global::Java.Lang.Object.GetObject<global::Cynotix.TTestFlags> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix']/class[@name='TTestFlags']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Ldtct/TTestFlags;", "")]
		public static unsafe TTestFlags ValueOf (string? name)
		{
			// The name must be the Java constant's exact spelling, e.g.
			// "TF_SVC_CYNOTIX_DISABLE_WISPR". Java's valueOf throws for an unknown name or null. The
			// finally frees the string reference either way.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Ldtct/TTestFlags;", __args);
				// The ! asserts a non-null result and relies on Java's valueOf throwing instead of
				// returning null.
				return global::Java.Lang.Object.GetObject<global::Cynotix.TTestFlags> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix']/class[@name='TTestFlags']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ldtct/TTestFlags;", "")]
		public static unsafe TTestFlags?[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Ldtct/TTestFlags;", null);
				// GetArray copies the Java array into a new managed array of TTestFlags wrappers
				// and releases the local array reference. The cast admits a null array.
				return (TTestFlags?[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (TTestFlags));
			} finally {
			}
		}
	}
}
