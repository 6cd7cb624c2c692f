/*
 * Binds a Java enum of statistics event types that Java also makes parcelable. Each constant
 * property reads the Java static field of the same name and returns its managed peer. FromInt,
 * ValueOf and Values call Java static methods, and DescribeContents and WriteToParcel call the
 * Java Parcelable methods on an instance. There is no public constructor, so instances come only
 * from Java.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common
{
	[Register ("com/telterex/sdk/common/TelteRexStatisticsEventType", DoNotGenerateAcw=true)]
	public sealed class TelteRexStatisticsEventType : global::Java.Lang.Enum, global::Android.OS.IParcelable {


		/// <summary>
		/// Reads the static field ACTIVITY_OPENED, whose descriptor names this enum type. The
		/// wrapper takes ownership of the local reference.
		/// </summary>
		[Register ("ACTIVITY_OPENED")]
		public static global::Com.Telterex.Sdk.Common.TelteRexStatisticsEventType ActivityOpened {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexStatisticsEventType> (_members.StaticFields.GetObjectValue ("ACTIVITY_OPENED.Lcom/telterex/sdk/common/TelteRexStatisticsEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Parcelable creator that Java exposes for this enum, read from its static CREATOR
		/// field.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the NOTIFICATION_CLICKED constant.
		/// </summary>
		[Register ("NOTIFICATION_CLICKED")]
		public static global::Com.Telterex.Sdk.Common.TelteRexStatisticsEventType NotificationClicked {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexStatisticsEventType> (_members.StaticFields.GetObjectValue ("NOTIFICATION_CLICKED.Lcom/telterex/sdk/common/TelteRexStatisticsEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the NOT_SUPPORTED constant.
		/// </summary>
		[Register ("NOT_SUPPORTED")]
		public static global::Com.Telterex.Sdk.Common.TelteRexStatisticsEventType NotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexStatisticsEventType> (_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/telterex/sdk/common/TelteRexStatisticsEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the TAG_AP constant.
		/// </summary>
		[Register ("TAG_AP")]
		public static global::Com.Telterex.Sdk.Common.TelteRexStatisticsEventType TagAp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexStatisticsEventType> (_members.StaticFields.GetObjectValue ("TAG_AP.Lcom/telterex/sdk/common/TelteRexStatisticsEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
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
		/// Only wraps Java objects that already exist. Being internal, it lets only this assembly
		/// build such wrappers.
		/// </summary>
		internal TelteRexStatisticsEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls Java describeContents and returns its int result unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Passes the int as a single JNI int argument to the Java static fromInt. The mapping from
		/// number to constant lives on the Java side, and the result may be null.
		/// </summary>
		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/telterex/sdk/common/TelteRexStatisticsEventType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexStatisticsEventType? FromInt (int value)
		{
			const string __id = "fromInt.(I)Lcom/telterex/sdk/common/TelteRexStatisticsEventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexStatisticsEventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The name becomes a Java string whose local reference is deleted in finally, even if
		/// valueOf throws. Java enum valueOf throws for a name with no matching constant.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexStatisticsEventType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexStatisticsEventType? ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexStatisticsEventType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexStatisticsEventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// JNIEnv.GetArray copies the returned Java array into a managed array of peers, using the
		/// element type passed here, and takes over the array's local reference.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/sdk/common/TelteRexStatisticsEventType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexStatisticsEventType? []? Values ()
		{
			const string __id = "values.()[Lcom/telterex/sdk/common/TelteRexStatisticsEventType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (Com.Telterex.Sdk.Common.TelteRexStatisticsEventType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Telterex.Sdk.Common.TelteRexStatisticsEventType));
			} finally {
			}
		}

		/// <summary>
		/// A null dest is passed as a null reference. The flags enum is cast to the int that Java's
		/// writeToParcel expects.
		/// </summary>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps dest reachable until Java has finished writing into it.
				if (dest is not null) GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Member table that all constants, static methods and instance calls in this enum go
		/// through.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexStatisticsEventType", typeof (TelteRexStatisticsEventType));
	}
}
