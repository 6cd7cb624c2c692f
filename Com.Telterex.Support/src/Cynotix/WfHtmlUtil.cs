/*
 * Exposes a Java utility class to managed code as a thin JNI binding. Each static method turns its
 * managed string into a JNI local reference, calls the matching static Java method by name and
 * signature through the shared peer-member table, converts the returned Java string back into a
 * managed string, and deletes the argument reference in a finally block. The decoding and encoding
 * happen on the Java side; this layer only marshals arguments and results.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Cynotix {
	// Metadata.xml XPath class reference: path="/api/package[@name='cynotix']/class[@name='WfHtmlUtil']"
	[global::Android.Runtime.Register ("cynotix/WfHtmlUtil", DoNotGenerateAcw=true)]
	public class WfHtmlUtil : global::Java.Lang.Object {

		/// <summary>
		/// Peer-member table keyed by the JNI class name. Every constructor and method call below
		/// finds its Java members through this table, so the name must match the Java class
		/// exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("cynotix/WfHtmlUtil", typeof (WfHtmlUtil));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer-member table instead of being
		/// cached separately.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Both threshold members give the runtime the Java class and managed type registered in
		/// the peer-member table.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; the transfer value decides whether this peer takes
		/// ownership of the reference passed in.
		/// </summary>
		protected WfHtmlUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix']/class[@name='WfHtmlUtil']/constructor[@name='WfHtmlUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WfHtmlUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this object is already bound to a Java instance, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object through the no-argument ()V signature. The returned
				// local reference becomes this peer's handle, and TransferLocalRef hands its
				// release to the peer, before FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix']/class[@name='WfHtmlUtil']/method[@name='DecodeHtmlSpecialCharacters' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("DecodeHtmlSpecialCharacters", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string DecodeHtmlSpecialCharacters (string? str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				// A one-slot stack array holds the Java string argument. The method key joins the
				// Java name and the JNI signature, here one String in and one String out.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("DecodeHtmlSpecialCharacters.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString release the returned local reference once it has
				// been copied into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting the argument reference in finally frees it even when the Java call
				// throws, so repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix']/class[@name='WfHtmlUtil']/method[@name='UrlDecode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("UrlDecode", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string UrlDecode (string? str)
		{
			// Same marshalling pattern as DecodeHtmlSpecialCharacters, calling the static Java
			// UrlDecode method.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("UrlDecode.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix']/class[@name='WfHtmlUtil']/method[@name='UrlEncode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("UrlEncode", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string UrlEncode (string? str)
		{
			// Same marshalling pattern, calling the static Java UrlEncode method.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("UrlEncode.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}
	}
}
