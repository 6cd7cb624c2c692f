/*
 * Binds a Java enum of map types for .NET code, following the same JNI pattern as the other two
 * enum bindings: each call looks up a member id in the shared _members table, runs the Java code
 * and wraps what comes back. Ten static properties expose constants by reading Java static fields
 * on every access. FromInt, ValueOf and Values convert from an int, from a name and to the full
 * set, while DescribeContents, WriteToParcel and Creator let values pass through an Android
 * Parcel.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telterex.Sdk.Common {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexMapType']"
	[global::Android.Runtime.Register ("com/telterex/sdk/common/TelteRexMapType", DoNotGenerateAcw=true)]
	public sealed partial class TelteRexMapType : global::Java.Lang.Enum, global::Android.OS.IParcelable {
		/// <summary>
		/// Static and readonly, so this lookup table is built once for the type and shared by all
		/// instances and static members below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexMapType", typeof (TelteRexMapType));

		/// <summary>
		/// Internal accessor for the Java class handle, the same value ThresholdClass returns, for
		/// other binding code in this assembly to use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from editors and debuggers; the base Java.Lang.Object uses this override to find
		/// this type's member table instead of its own.
		/// </summary>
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
		/// Only reachable inside the assembly; GetObject calls it to wrap a Java reference, and
		/// transfer decides whether the wrapper takes over that reference.
		/// </summary>
		internal TelteRexMapType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexMapType']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// Calls describeContents on the Java instance with no arguments and returns its
				// int unchanged.
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexMapType']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/telterex/sdk/common/TelteRexMapType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexMapType FromInt (int value)
		{
			const string __id = "fromInt.(I)Lcom/telterex/sdk/common/TelteRexMapType;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			try {
				// The Java side maps value to a constant; what happens for an int with no constant
				// is decided there, not here.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so this
				// method neither deletes nor keeps it.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexMapType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexMapType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexMapType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexMapType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexMapType;";
			// The local reference created here must outlive the call and is freed only in the
			// finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Java's valueOf takes the exact, case-sensitive constant name, so "MPT_MML" works
				// where "MptMml" throws.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexMapType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed whether valueOf returns or throws, so repeated lookups do not build up
				// local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexMapType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/sdk/common/TelteRexMapType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexMapType[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/sdk/common/TelteRexMapType;";
			try {
				// No arguments are passed, matching the empty parameter list of values().
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Each call yields a fresh managed array copied from the Java array, so callers
				// may reorder or change it freely.
				return (global::Com.Telterex.Sdk.Common.TelteRexMapType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.TelteRexMapType));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexMapType']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null dest is sent as IntPtr.Zero, and the flags enum goes across as its int value,
			// matching the (Landroid/os/Parcel;I)V descriptor.
			__args [0] = new JniArgumentValue ((object) dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			try {
				// Dispatches virtually on the Java object, which writes itself into the Java
				// Parcel that dest wraps.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the dest wrapper from being collected until the Java call has finished
				// with its handle.
				GC.KeepAlive ((global::Java.Lang.Object) dest);
			}
		}

		/// <summary>
		/// Android's Parcelable contract needs this static CREATOR to read values of this type back
		/// out of a Parcel; it is fetched from Java on each access.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Each constant getter reads its Java static field by name and descriptor anew on every
		/// call and wraps the local reference through GetObject.
		/// </summary>
		[Register ("MPT_AUTO_MAP")]
		public static global::Com.Telterex.Sdk.Common.TelteRexMapType MptAutoMap {
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexMapType> (_members.StaticFields.GetObjectValue ("MPT_AUTO_MAP.Lcom/telterex/sdk/common/TelteRexMapType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("MPT_AUTO_MAP_BY_LBS_CLASSIFICATION")]
		public static global::Com.Telterex.Sdk.Common.TelteRexMapType MptAutoMapByLbsClassification {
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexMapType> (_members.StaticFields.GetObjectValue ("MPT_AUTO_MAP_BY_LBS_CLASSIFICATION.Lcom/telterex/sdk/common/TelteRexMapType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("MPT_CELL_LOCATION")]
		public static global::Com.Telterex.Sdk.Common.TelteRexMapType MptCellLocation {
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexMapType> (_members.StaticFields.GetObjectValue ("MPT_CELL_LOCATION.Lcom/telterex/sdk/common/TelteRexMapType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("MPT_GPS_BACKBONE")]
		public static global::Com.Telterex.Sdk.Common.TelteRexMapType MptGpsBackbone {
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexMapType> (_members.StaticFields.GetObjectValue ("MPT_GPS_BACKBONE.Lcom/telterex/sdk/common/TelteRexMapType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("MPT_LBS_CLASSIFICATION")]
		public static global::Com.Telterex.Sdk.Common.TelteRexMapType MptLbsClassification {
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexMapType> (_members.StaticFields.GetObjectValue ("MPT_LBS_CLASSIFICATION.Lcom/telterex/sdk/common/TelteRexMapType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("MPT_MML")]
		public static global::Com.Telterex.Sdk.Common.TelteRexMapType MptMml {
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexMapType> (_members.StaticFields.GetObjectValue ("MPT_MML.Lcom/telterex/sdk/common/TelteRexMapType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("MPT_NOT_MAPPED")]
		public static global::Com.Telterex.Sdk.Common.TelteRexMapType MptNotMapped {
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexMapType> (_members.StaticFields.GetObjectValue ("MPT_NOT_MAPPED.Lcom/telterex/sdk/common/TelteRexMapType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("MPT_PARTNER")]
		public static global::Com.Telterex.Sdk.Common.TelteRexMapType MptPartner {
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexMapType> (_members.StaticFields.GetObjectValue ("MPT_PARTNER.Lcom/telterex/sdk/common/TelteRexMapType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("MPT_USE_RSPECIFIED_ADDRESS")]
		public static global::Com.Telterex.Sdk.Common.TelteRexMapType MptUseRspecifiedAddress {
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexMapType> (_members.StaticFields.GetObjectValue ("MPT_USE_RSPECIFIED_ADDRESS.Lcom/telterex/sdk/common/TelteRexMapType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("NOT_SUPPORTED")]
		public static global::Com.Telterex.Sdk.Common.TelteRexMapType NotSupported {
			// As with every Java enum constant there is a single Java instance, so Equals between
			// any two wrappers of NotSupported is true.
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexMapType> (_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/telterex/sdk/common/TelteRexMapType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}
}
