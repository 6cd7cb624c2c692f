/*
 * Exposes a Java enum of three credential-use states to C# through JNI. Each constant property
 * reads the matching static field of the Java class on every access and wraps the reference it
 * gets back, while ValueOf and Values forward to the enum's static valueOf and values methods. All
 * lookups go through the shared _members table, so the names and signatures in the id strings
 * below have to match the Java class exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cynotix.Html
{
	[global::Android.Runtime.Register ("cynotix/html/THtmlLoginCredsUseStatus", DoNotGenerateAcw=true)]
	public sealed class THtmlLoginCredsUseStatus : global::Java.Lang.Enum {

		/// <summary>
		/// Keyed by the JNI class name and built once, when the type is first used; every static
		/// field read and static method call in this class resolves its member through this one
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cynotix/html/THtmlLoginCredsUseStatus", typeof (THtmlLoginCredsUseStatus));

		[Register ("CUS_CREDS_STILL_IN_USE")]
		public static global::Cynotix.Html.THtmlLoginCredsUseStatus CusCredsStillInUse {
			get {
				// The id is the Java field name, a dot, then the field's JNI type descriptor, and
				// both parts must match the Java declaration.
				const string __id = "CUS_CREDS_STILL_IN_USE.Ldtct/html/THtmlLoginCredsUseStatus;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read over to the
				// wrapper, which releases it; nothing is cached, so each get repeats the JNI read.
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlLoginCredsUseStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CUS_CREDS_USED")]
		public static global::Cynotix.Html.THtmlLoginCredsUseStatus CusCredsUsed {
			get {
				const string __id = "CUS_CREDS_USED.Ldtct/html/THtmlLoginCredsUseStatus;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlLoginCredsUseStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CUS_NO_CREDS")]
		public static global::Cynotix.Html.THtmlLoginCredsUseStatus CusNoCreds {
			get {
				const string __id = "CUS_NO_CREDS.Ldtct/html/THtmlLoginCredsUseStatus;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlLoginCredsUseStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether the wrapper takes over
		/// releasing it. Being internal, it keeps outside code from making instances, so values
		/// come only from the three properties, ValueOf and Values.
		/// </summary>
		internal THtmlLoginCredsUseStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Ldtct/html/THtmlLoginCredsUseStatus;", "")]
		public static unsafe global::Cynotix.Html.THtmlLoginCredsUseStatus ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Ldtct/html/THtmlLoginCredsUseStatus;";
			// The name is copied into a new Java string whose local reference the finally block
			// frees, also when valueOf throws because the name matches none of the three
			// constants.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlLoginCredsUseStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Ldtct/html/THtmlLoginCredsUseStatus;", "")]
		public static unsafe global::Cynotix.Html.THtmlLoginCredsUseStatus[] Values ()
		{
			const string __id = "values.()[Ldtct/html/THtmlLoginCredsUseStatus;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray takes ownership of the Java array reference and builds a managed array
				// of wrappers in the order values returns, which for a Java enum is declaration
				// order.
				return (global::Cynotix.Html.THtmlLoginCredsUseStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Cynotix.Html.THtmlLoginCredsUseStatus));
			} finally {
			}
		}
	}
}
