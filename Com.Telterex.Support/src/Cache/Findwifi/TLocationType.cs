/*
 * Mirrors a Java enum with two constants, indoor and outdoor, and adds integer conversion in both
 * directions on top of the standard valueOf and values. Constants are read from Java static fields
 * through the shared _members table each time they are accessed. FromIntToEnum is a static Java
 * call, while FromEnumToInt is called on one constant's instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cache.Findwifi {
	[global::Android.Runtime.Register ("cache/findwifi/TLocationType", DoNotGenerateAcw=true)]
	public sealed class TLocationType : global::Java.Lang.Enum {
		[Register ("LCT_INDOOR")]
		public static global::Cache.Findwifi.TLocationType LctIndoor {
			get {
				// Each access fetches the static field again and wraps the returned local
				// reference; no managed copy is kept.
				return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.TLocationType> (_members.StaticFields.GetObjectValue ("LCT_INDOOR.Lcache/findwifi/TLocationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LCT_OUTDOOR")]
		public static global::Cache.Findwifi.TLocationType LctOutdoor {
			get {
				return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.TLocationType> (_members.StaticFields.GetObjectValue ("LCT_OUTDOOR.Lcache/findwifi/TLocationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("cache/findwifi/TLocationType", typeof (TLocationType));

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
		/// Called only by the runtime when it wraps one of the existing Java constants.
		/// </summary>
		internal TLocationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The int goes to Java by value. The Java method decides which numbers map to which
		/// constant and what happens for a number with no constant.
		/// </summary>
		[Register ("FromIntToEnum", "(I)Lcache/findwifi/TLocationType;", "")]
		public static unsafe global::Cache.Findwifi.TLocationType FromIntToEnum (int value)
		{
			const string __id = "FromIntToEnum.(I)Lcache/findwifi/TLocationType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.TLocationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Its Java name starts in lowercase (fromEnumToInt) while the static conversion's starts
		/// in uppercase. JNI lookup is case-sensitive, so each id string must keep its exact
		/// casing.
		/// </summary>
		[Register ("fromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			const string __id = "fromEnumToInt.()I";
			try {
				// Runs on this constant's Java object, and the int comes back by value with no
				// reference to release.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Expects the Java constant name, for example "LCT_INDOOR". A name that matches no
		/// constant makes the Java side throw.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcache/findwifi/TLocationType;", "")]
		public static unsafe global::Cache.Findwifi.TLocationType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcache/findwifi/TLocationType;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.TLocationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns both constants in Java declaration order, each wrapped in a new managed array.
		/// </summary>
		[Register ("values", "()[Lcache/findwifi/TLocationType;", "")]
		public static unsafe global::Cache.Findwifi.TLocationType[] Values ()
		{
			const string __id = "values.()[Lcache/findwifi/TLocationType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Cache.Findwifi.TLocationType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Cache.Findwifi.TLocationType));
			} finally {
			}
		}
	}
}
