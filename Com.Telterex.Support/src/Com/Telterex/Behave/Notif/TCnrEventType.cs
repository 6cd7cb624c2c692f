/*
 * Gives managed code access to a Java enum that declares a single constant. The property reads
 * that constant from its static field over JNI, and ValueOf and Values forward to the enum's own
 * static methods. All JNI ids resolve through the _members table bound to the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif {
	[global::Android.Runtime.Register ("com/telterex/behave/notif/TCnrEventType", DoNotGenerateAcw=true)]
	public sealed class TCnrEventType : global::Java.Lang.Enum {

		/// <summary>
		/// The field lookup pairs the constant name with the enum's type descriptor; the local
		/// reference returned is handed to GetObject, which releases it after wrapping.
		/// </summary>
		[Register ("CET_INTERNET_VERIFICATION_FAILURE")]
		public static global::Com.Telterex.Behave.Notif.TCnrEventType? CetInternetVerificationFailure {
			get {
				const string __id = "CET_INTERNET_VERIFICATION_FAILURE.Lcom/telterex/behave/notif/TCnrEventType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TCnrEventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of this enum's Java class, taken from _members and hiding the base class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, and the class is sealed, so the only instances are wrappers around Java enum
		/// objects.
		/// </summary>
		internal TCnrEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the type; the property and both static methods look up their ids here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/behave/notif/TCnrEventType", typeof (TCnrEventType));

		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/telterex/behave/notif/TCnrEventType;", "")]
		public static unsafe global::Com.Telterex.Behave.Notif.TCnrEventType? ValueOf (string? name)
		{
			// The name is converted to a local Java string before the try so that the finally
			// block always has it to release.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/behave/notif/TCnrEventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Only "CET_INTERNET_VERIFICATION_FAILURE" resolves; any other name, or null,
				// makes Java's valueOf throw, which surfaces as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TCnrEventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string reference even if valueOf threw.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/telterex/behave/notif/TCnrEventType;", "")]
		public static unsafe global::Com.Telterex.Behave.Notif.TCnrEventType?[]? Values ()
		{
			const string __id = "values.()[Lcom/telterex/behave/notif/TCnrEventType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Returns a one-element managed array holding the wrapped constant; the local
				// array reference is released by GetArray.
				return (global::Com.Telterex.Behave.Notif.TCnrEventType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Behave.Notif.TCnrEventType));
			} finally {
			}
		}

	}
}
