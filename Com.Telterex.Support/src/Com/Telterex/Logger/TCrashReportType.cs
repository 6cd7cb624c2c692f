/*
 * Exposes a Java enum to managed code through JNI. Each static property reads one enum constant
 * from its Java static field, and ValueOf and Values call the enum's static lookup methods. All of
 * them go through the shared _members table, which holds the Java class reference and resolves the
 * fields and methods by name and signature. Managed code never creates an instance: an instance
 * exists only by wrapping a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Logger {
	[Register ("com/telterex/logger/TCrashReportType", DoNotGenerateAcw = true)]
	public sealed class TCrashReportType : global::Java.Lang.Enum {

		[Register ("CRT_DEVELOPER")]
		public static global::Com.Telterex.Logger.TCrashReportType CrtDeveloper {
			get {
				// Reading the static field returns a local reference. TransferLocalRef gives that
				// reference to GetObject, which takes ownership and releases it once the managed
				// peer is found or made. The trailing ! treats the constant as never null.
				return global::Java.Lang.Object.GetObject<Com.Telterex.Logger.TCrashReportType> (_members.StaticFields.GetObjectValue ("CRT_DEVELOPER.Lcom/telterex/logger/TCrashReportType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CRT_EXCEPTION")]
		public static global::Com.Telterex.Logger.TCrashReportType CrtException {
			get {
				return global::Java.Lang.Object.GetObject<Com.Telterex.Logger.TCrashReportType> (_members.StaticFields.GetObjectValue ("CRT_EXCEPTION.Lcom/telterex/logger/TCrashReportType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over
		/// releasing it.
		/// </summary>
		internal TCrashReportType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/logger/TCrashReportType;", "")]
		public static unsafe global::Com.Telterex.Logger.TCrashReportType? ValueOf (string? name)
		{
			// The new Java string is a local reference owned here. The finally block deletes it
			// whether or not valueOf throws, so repeated calls do not build up local references.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/logger/TCrashReportType;", __args);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Logger.TCrashReportType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/telterex/logger/TCrashReportType;", "")]
		public static unsafe global::Com.Telterex.Logger.TCrashReportType[]? Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/logger/TCrashReportType;", null);
				// GetArray turns the returned Java array into a managed array of peers, and
				// TransferLocalRef makes it release the array reference afterwards.
				return (global::Com.Telterex.Logger.TCrashReportType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Logger.TCrashReportType));
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every member above resolves against this
		/// one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/logger/TCrashReportType", typeof (TCrashReportType));
	}
}
