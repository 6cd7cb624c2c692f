/*
 * Exposes the two HTTP request-method constants of a Java enum, HrmGet and HrmPost, to managed
 * code. Each property reads a static Java field through the shared _members table and wraps the
 * result, while ValueOf and Values call the enum's static Java methods. The JNI keys must match
 * the Java class exactly, or the lookup fails when the member is first used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cynotix.Html {
	// Metadata.xml XPath class reference: path="/api/package[@name='cynotix.html']/class[@name='THttpRequestMethod']"
	[global::Android.Runtime.Register ("cynotix/html/THttpRequestMethod", DoNotGenerateAcw=true)]
	public sealed class THttpRequestMethod : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.html']/class[@name='THttpRequestMethod']/field[@name='HRM_GET']"
		[Register ("HRM_GET")]
		public static global::Cynotix.Html.THttpRequestMethod HrmGet {
			get {
				// Each read fetches the Java field again and GetObject takes over the returned
				// local reference, so callers never release anything themselves.
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THttpRequestMethod> (_members.StaticFields.GetObjectValue ("HRM_GET.Ldtct/html/THttpRequestMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.html']/class[@name='THttpRequestMethod']/field[@name='HRM_POST']"
		[Register ("HRM_POST")]
		public static global::Cynotix.Html.THttpRequestMethod HrmPost {
			get {
				// ValueOf("HRM_POST") returns this same constant, because a Java enum constant's
				// name is its field name.
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THttpRequestMethod> (_members.StaticFields.GetObjectValue ("HRM_POST.Ldtct/html/THttpRequestMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle for other code in this assembly; it is owned by _members and must
		/// not be deleted.
		/// </summary>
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
		/// Only the runtime wraps existing Java references through this constructor, so the set of
		/// constants stays fixed by the Java enum.
		/// </summary>
		internal THttpRequestMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Resolves the Java class once and caches member IDs keyed by name-and-signature strings
		/// for every member above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cynotix/html/THttpRequestMethod", typeof (THttpRequestMethod));

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.html']/class[@name='THttpRequestMethod']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Ldtct/html/THttpRequestMethod;", "")]
		public static unsafe global::Cynotix.Html.THttpRequestMethod ValueOf (string name)
		{
			// The local reference made here is deleted in finally, so it is released whether
			// valueOf succeeds or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Names are matched exactly: "HRM_GET" succeeds, while "GET" or "hrm_get" make
				// Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Ldtct/html/THttpRequestMethod;", __args);
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THttpRequestMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.html']/class[@name='THttpRequestMethod']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ldtct/html/THttpRequestMethod;", "")]
		public static unsafe global::Cynotix.Html.THttpRequestMethod[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Ldtct/html/THttpRequestMethod;", null);
				// Java returns a new array in declaration order on each call, and GetArray copies
				// it into a managed array and frees the local reference.
				return (global::Cynotix.Html.THttpRequestMethod[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Cynotix.Html.THttpRequestMethod));
			} finally {
			}
		}

	}
}
