/*
 * Represents a two-constant Java enum for notification types, read through static field getters.
 * FromEnumToInt and FromIntToEnum convert between constants and integers on the Java side, so the
 * numeric values come from Java. ValueOf and Values forward to the Java enum's static methods. The
 * constructor is internal, so instances come only from wrapped Java handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Notif {

	/// <summary>
	/// <para>Android notification type</para>
	/// </summary>
	/// <java-name>
	/// notif/TNotifType
	/// </java-name>
	[global::Android.Runtime.Register ("notif/TNotifType", DoNotGenerateAcw=true)]
	public sealed class TNotifType : global::Java.Lang.Enum {

		/// <java-name>
		/// NTP_CLEARABLE
		/// </java-name>
		[global::Android.Runtime.Register ("NTP_CLEARABLE")]
		public static global::Notif.TNotifType NtpClearable {
			// Reads the Java constant on every access; the wrapper takes over the returned local
			// reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Notif.TNotifType> (_members.StaticFields.GetObjectValue ("NTP_CLEARABLE.Lnotif/TNotifType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NTP_NON_CLEARABLE
		/// </java-name>
		[global::Android.Runtime.Register ("NTP_NON_CLEARABLE")]
		public static global::Notif.TNotifType NtpNonClearable {
			// Same pattern: static field lookup by exact Java name, then wrap.
			get {
				return global::Java.Lang.Object.GetObject<global::Notif.TNotifType> (_members.StaticFields.GetObjectValue ("NTP_NON_CLEARABLE.Lnotif/TNotifType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Initialized by the static initializer before any property above runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("notif/TNotifType", typeof (TNotifType));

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
		/// Wraps an existing Java constant; transfer decides handle ownership.
		/// </summary>
		internal TNotifType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// FromEnumToInt
		/// </java-name>
		[global::Android.Runtime.Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			try {
				// Dispatches on the object's actual Java class, so a body defined for a single
				// constant is the one that runs.
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("FromEnumToInt.()I", this, null);
				return __result;
			} finally {
			}
		}

		/// <java-name>
		/// FromIntToEnum
		/// </java-name>
		[global::Android.Runtime.Register ("FromIntToEnum", "(I)Lnotif/TNotifType;", "")]
		public unsafe static global::Notif.TNotifType FromIntToEnum (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The integer is passed as a jint to the Java static method, which chooses the
				// constant.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lnotif/TNotifType;", __args);
				// If Java returns null, the zero handle gives null here rather than a wrapper.
				return global::Java.Lang.Object.GetObject<global::Notif.TNotifType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lnotif/TNotifType;", "")]
		public unsafe static global::Notif.TNotifType ValueOf (string name)
		{
			// Takes the Java constant name, such as "NTP_CLEARABLE"; the temporary string is freed
			// in finally, even if the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lnotif/TNotifType;", __args);
				return global::Java.Lang.Object.GetObject<global::Notif.TNotifType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lnotif/TNotifType;", "")]
		public unsafe static global::Notif.TNotifType[] Values ()
		{
			try {
				// Calls Java's values() with no arguments.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lnotif/TNotifType;", null);
				// Converts the Java array into a managed TNotifType array and takes over its local
				// reference.
				return (global::Notif.TNotifType[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Notif.TNotifType));
			} finally {
			}
		}

	}
}
