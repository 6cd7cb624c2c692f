/*
 * Exposes a Java enum class to C# by forwarding every operation across JNI, so the constants,
 * their integer codes and the int-to-constant mapping all stay in Java and none are copied into
 * managed code. One static member table, keyed by the JNI class name, finds each Java method or
 * field from a "name.signature" string. The static lookups, the constant properties and the
 * instance Value getter all go through that table. Instances only come from wrapping references
 * that JNI calls return, because the single constructor is internal and takes an existing handle.
 */
using System;
using Android.Runtime;
using Android.OS;
using System.Diagnostics.CodeAnalysis;
using Java.Interop;
using Java.Lang;

namespace Com.Telterex.Sdk.Common {
	[Register ("com/telterex/sdk/common/TelteRexMotionType", DoNotGenerateAcw=true)]
	public sealed class TelteRexMotionType : global::Java.Lang.Enum {

		/// <summary>
		/// Shared by every member below; the slash-separated class name must match the Java class
		/// exactly, package path included.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexMotionType", typeof (TelteRexMotionType));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java object, and transfer says whether the wrapper takes over the
		/// reference passed in.
		/// </summary>
		internal TelteRexMotionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		#region Mapping from values

		/// <summary>
		/// Calls the Java static fromInt(int) and wraps what it returns, so the Java method decides
		/// which integer maps to which constant and what happens for an integer with no constant.
		/// The trailing ! only silences the nullable warning and checks nothing.
		/// </summary>
		[Register ("fromInt", "(I)Lcom/telterex/sdk/common/TelteRexMotionType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexMotionType FromInt (int value)
		{
			const string __id = "fromInt.(I)Lcom/telterex/sdk/common/TelteRexMotionType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the JNI local reference to the wrapper, so it does not
				// stay on the local reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexMotionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Expects the Java constant name, for example "WALKING" rather than the C# property name
		/// "Walking"; Java's Enum.valueOf throws for a name that matches no constant.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexMotionType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexMotionType ValueOf (string name)
		{
			// The Java string is a local reference created here, and the finally block deletes it
			// even when the call throws; without that delete, each call would leak one local
			// reference.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexMotionType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexMotionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		#endregion

		#region Getters

		/// <summary>
		/// Calls the Java getValue() on this instance on every read; nothing is cached on the
		/// managed side.
		/// </summary>
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		#endregion

		#region Static Properties

		/// <summary>
		/// Each constant property reads the Java static field again on every access and wraps a new
		/// local reference. Read it into a local variable when it is used repeatedly in a loop.
		/// </summary>
		[Register ("IN_VEHICLE")]
		public static global::Com.Telterex.Sdk.Common.TelteRexMotionType InVehicle => Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexMotionType>(_members.StaticFields.GetObjectValue("IN_VEHICLE.Lcom/telterex/sdk/common/TelteRexMotionType;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("NOT_SUPPORTED")]
		public static global::Com.Telterex.Sdk.Common.TelteRexMotionType NotSupported => Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexMotionType>(_members.StaticFields.GetObjectValue("NOT_SUPPORTED.Lcom/telterex/sdk/common/TelteRexMotionType;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("ON_BICYCLE")]
		public static global::Com.Telterex.Sdk.Common.TelteRexMotionType OnBicycle => Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexMotionType>(_members.StaticFields.GetObjectValue("ON_BICYCLE.Lcom/telterex/sdk/common/TelteRexMotionType;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("ON_FOOT")]
		public static global::Com.Telterex.Sdk.Common.TelteRexMotionType OnFoot => Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexMotionType>(_members.StaticFields.GetObjectValue("ON_FOOT.Lcom/telterex/sdk/common/TelteRexMotionType;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("RUNNING")]
		public static global::Com.Telterex.Sdk.Common.TelteRexMotionType Running => Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexMotionType>(_members.StaticFields.GetObjectValue("RUNNING.Lcom/telterex/sdk/common/TelteRexMotionType;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("STILL")]
		public static global::Com.Telterex.Sdk.Common.TelteRexMotionType Still => Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexMotionType>(_members.StaticFields.GetObjectValue("STILL.Lcom/telterex/sdk/common/TelteRexMotionType;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("TILTING")]
		public static global::Com.Telterex.Sdk.Common.TelteRexMotionType Tilting => Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexMotionType>(_members.StaticFields.GetObjectValue("TILTING.Lcom/telterex/sdk/common/TelteRexMotionType;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("UNKNOWN")]
		public static global::Com.Telterex.Sdk.Common.TelteRexMotionType Unknown => Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexMotionType>(_members.StaticFields.GetObjectValue("UNKNOWN.Lcom/telterex/sdk/common/TelteRexMotionType;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("WALKING")]
		public static global::Com.Telterex.Sdk.Common.TelteRexMotionType Walking => Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexMotionType>(_members.StaticFields.GetObjectValue("WALKING.Lcom/telterex/sdk/common/TelteRexMotionType;").Handle, JniHandleOwnership.TransferLocalRef)!;
		#endregion

		#region Methods

		/// <summary>
		/// Calls the Java values() and converts the returned Java array into a managed array of
		/// wrappers, in the order the Java enum declares its constants.
		/// </summary>
		[Register ("values", "()[Lcom/telterex/sdk/common/TelteRexMotionType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexMotionType[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/sdk/common/TelteRexMotionType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Telterex.Sdk.Common.TelteRexMotionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.TelteRexMotionType));
			} finally {
			}
		}

		#endregion
	}
}
