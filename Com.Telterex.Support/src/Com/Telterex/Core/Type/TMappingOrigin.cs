/*
 * Exposes the two constants of the Java enum com.telterex.core.type.TMappingOrigin to managed code
 * through a sealed Java.Lang.Enum wrapper. Each constant property and the static ValueOf and
 * Values methods forward to the Java class through JNI, using the single _members table to look up
 * fields and methods by name and signature. Results come back as local references, which the
 * wrapper helpers take ownership of.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Type
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.core.type']/class[@name='TMappingOrigin']"
	[global::Android.Runtime.Register ("com/telterex/core/type/TMappingOrigin", DoNotGenerateAcw=true)]
	public sealed class TMappingOrigin : global::Java.Lang.Enum
	{
		/// <summary>
		/// The field id is "MPO_MAPPED_BY_CLIENT" plus ".Lcom/telterex/core/type/TMappingOrigin;",
		/// so a renamed Java field would fail the lookup at run time rather than at build time.
		/// </summary>
		[global::Android.Runtime.Register ("MPO_MAPPED_BY_CLIENT")]
		public static global::Com.Telterex.Core.Type.TMappingOrigin MpoMappedByClient {
			get {
				const string __id = "MPO_MAPPED_BY_CLIENT.Lcom/telterex/core/type/TMappingOrigin;";
			
				// This reads the static field afresh on every access, and GetObject wraps the
				// result and takes over its local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TMappingOrigin> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MPO_MAPPED_BY_SERVER")]
		public static global::Com.Telterex.Core.Type.TMappingOrigin MpoMappedByServer {
			get {
				const string __id = "MPO_MAPPED_BY_SERVER.Lcom/telterex/core/type/TMappingOrigin;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TMappingOrigin> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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

		internal TMappingOrigin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.type']/class[@name='TMappingOrigin']/method[@name='valueOf'][@static='true']"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/core/type/TMappingOrigin;", "")]
		public static unsafe global::Com.Telterex.Core.Type.TMappingOrigin ValueOf (string name)
		{
			// The Java string created here is a local reference, and the finally block deletes it
			// even when the Java call throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/core/type/TMappingOrigin;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TMappingOrigin> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.type']/class[@name='TMappingOrigin']/method[@name='values'][@static='true']"
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/core/type/TMappingOrigin;", "")]
		public static unsafe global::Com.Telterex.Core.Type.TMappingOrigin[] Values ()
		{
			try {
				// Passes null arguments because values has no parameters. In the signature, "()"
				// means no parameters and "[" marks the returned array of TMappingOrigin.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/core/type/TMappingOrigin;", null);
				return (global::Com.Telterex.Core.Type.TMappingOrigin[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Core.Type.TMappingOrigin));
			} finally {
			}
		}

		/// <summary>
		/// Shared by every member of this class; the class path given here must match the Register
		/// attribute on the class.
		/// </summary>
		private static readonly  global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/core/type/TMappingOrigin", typeof (global::Com.Telterex.Core.Type.TMappingOrigin));
	}
}
