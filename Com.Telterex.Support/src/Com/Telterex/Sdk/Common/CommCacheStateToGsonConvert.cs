/*
 * Exposes four Java classes to managed code: three Java enums and one class of static helpers.
 * Each wrapper forwards its members to the Java side through JNI. Each type holds one static
 * JniPeerMembers bound to its Java class name. Every call looks up the Java field or method by a
 * "name.descriptor" key, invokes it, and converts the returned local reference into a managed
 * value, taking ownership of that reference. Enum constants are not cached on the managed side, so
 * each read of a constant property fetches the static field again. Peer arguments travel as raw
 * handles, with null sent as a Java null, and strings become temporary Java strings that are freed
 * after the call.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {
	/// <summary>
	/// Binds the Java enum named in Register. DoNotGenerateAcw stops a Java wrapper class being
	/// produced, because the Java class already exists. The IParcelable members forward to the Java
	/// object.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/sdk/common/CommCacheState", DoNotGenerateAcw=true)]
	public unsafe sealed class CommCacheState : global::Java.Lang.Enum, global::Android.OS.IParcelable {

		/// <summary>
		/// The Java static CREATOR field, which Android's Parcel machinery uses to rebuild
		/// instances. It is read through JNI on every access.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// TransferLocalRef hands the local reference from the field read to GetObject, so
				// the caller has nothing to free; a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each constant property reads its Java static field by the key "NAME.descriptor", here a
		/// field of this same enum type, and returns the managed peer for that Java object.
		/// </summary>
		[global::Android.Runtime.Register ("DOWNLOAD_COMPLETE")]
		public static global::Com.Telterex.Sdk.Common.CommCacheState DownloadComplete {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.CommCacheState> (_members.StaticFields.GetObjectValue ("DOWNLOAD_COMPLETE.Lcom/telterex/sdk/common/CommCacheState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DOWNLOAD_START")]
		public static global::Com.Telterex.Sdk.Common.CommCacheState DownloadStart {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.CommCacheState> (_members.StaticFields.GetObjectValue ("DOWNLOAD_START.Lcom/telterex/sdk/common/CommCacheState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NOT_SUPPORTED")]
		public static global::Com.Telterex.Sdk.Common.CommCacheState NotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.CommCacheState> (_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/telterex/sdk/common/CommCacheState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class this type binds, taken from _members; "new" hides the base
		/// class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so inherited operations resolve Java
		/// members against this enum's class rather than the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type that the base class compares against when dispatching. Both
		/// come from the static _members, so they are the same for every instance.
		/// </summary>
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
		/// Wraps an existing Java enum object. There is no public constructor, so callers get
		/// instances from the static members below.
		/// </summary>
		internal CommCacheState (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Forwards Parcelable.describeContents to the Java object; the descriptor "()I" means no
		/// arguments and an int result.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public int DescribeContents ()
		{
			try {
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
				return __ret;
			} finally {
			}
		}
		/// <summary>
		/// Calls the Java static fromInt with one int. Which constant a number maps to is decided
		/// on the Java side, and a Java null result returns null.
		/// </summary>
		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/telterex/sdk/common/CommCacheState;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.CommCacheState FromInt (int val)
		{
			try {
				// The argument array is stack memory, valid only while this method runs, so it is
				// filled and passed within the same block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/telterex/sdk/common/CommCacheState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.CommCacheState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Looks up a constant by its Java name. The Java string is created before the try so that
		/// the finally can always delete it.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/CommCacheState;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.CommCacheState ValueOf (string name)
		{
			// NewString makes a local reference owned by this method. The finally releases it even
			// when the Java call throws, so repeated lookups do not fill the local reference
			// table.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/CommCacheState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.CommCacheState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns the constants of the Java enum as a new managed array.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/sdk/common/CommCacheState;", "")]
		public static global::Com.Telterex.Sdk.Common.CommCacheState[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/sdk/common/CommCacheState;", null);
				// GetArray wraps each element in a managed peer and takes ownership of the Java
				// array reference.
				return (global::Com.Telterex.Sdk.Common.CommCacheState[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.CommCacheState));
			} finally {
			}
		}

		/// <summary>
		/// Forwards Parcelable.writeToParcel; the descriptor "(Landroid/os/Parcel;I)V" reads as a
		/// Parcel and an int, returning nothing.
		/// </summary>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel is not rejected here; it is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the Parcel's managed wrapper reachable until the Java call returns, so its
				// handle cannot be released while Java is still using it.
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Shared by every member of this type. It binds the Java class name to this managed type
		/// and caches field and method lookups by their keys.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/sdk/common/CommCacheState", typeof (CommCacheState));
	}

	/// <summary>
	/// Binds a Java enum with one constant, INSTANCE, whose Java object also has getter and setter
	/// methods exposed below. Unlike the other two enums, it is not Parcelable.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/sdk/common/CurrentClientMode", DoNotGenerateAcw=true)]
	public unsafe sealed class CurrentClientMode : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Telterex.Sdk.Common.CurrentClientMode Instance {
			get {
				// Fetched through JNI on every access, like the other enum constants.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.CurrentClientMode> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/telterex/sdk/common/CurrentClientMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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

		internal CurrentClientMode (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The getter and setter each map to a separate Java method, as the Register attributes on
		/// the accessors show; this managed wrapper stores no value of its own.
		/// </summary>
		public unsafe global::Com.Telterex.Sdk.Common.ProvisionClientMode DevelopmentMonitorMode {
			[global::Android.Runtime.Register ("getDevelopmentMonitorMode", "()Lcom/telterex/sdk/common/ProvisionClientMode;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDevelopmentMonitorMode.()Lcom/telterex/sdk/common/ProvisionClientMode;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDevelopmentMonitorMode", "(Lcom/telterex/sdk/common/ProvisionClientMode;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value reaches Java as a null reference; KeepAlive in the finally
					// holds the value's wrapper until the call completes.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setDevelopmentMonitorMode.(Lcom/telterex/sdk/common/ProvisionClientMode;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// MonitorMode and SetMonitorMode call Java methods that differ from the
		/// DevelopmentMonitorMode getter and setter, so the two pairs are separate Java members.
		/// </summary>
		[global::Android.Runtime.Register ("monitorMode", "()Lcom/telterex/sdk/common/ProvisionClientMode;", "")]
		public global::Com.Telterex.Sdk.Common.ProvisionClientMode MonitorMode ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("monitorMode.()Lcom/telterex/sdk/common/ProvisionClientMode;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setMonitorMode", "(Lcom/telterex/sdk/common/ProvisionClientMode;)V", "")]
		public unsafe void SetMonitorMode (global::Com.Telterex.Sdk.Common.ProvisionClientMode receivedMonitorMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null and lifetime handling as the property setter above: null becomes a
				// Java null, and the argument is kept alive until Java returns.
				__args [0] = new JniArgumentValue (receivedMonitorMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) receivedMonitorMode).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setMonitorMode.(Lcom/telterex/sdk/common/ProvisionClientMode;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (receivedMonitorMode);
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/CurrentClientMode;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.CurrentClientMode ValueOf (string name)
		{
			// The temporary Java string is freed in the finally whether or not valueOf succeeds.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/CurrentClientMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.CurrentClientMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/sdk/common/CurrentClientMode;", "")]
		public static global::Com.Telterex.Sdk.Common.CurrentClientMode[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/sdk/common/CurrentClientMode;", null);
				// The returned Java array is wrapped element by element into a new managed array,
				// and its local reference is consumed.
				return (global::Com.Telterex.Sdk.Common.CurrentClientMode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.CurrentClientMode));
			} finally {
			}
		}

		/// <summary>
		/// Binds this wrapper to its Java class; every JNI lookup in this type goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/sdk/common/CurrentClientMode", typeof (CurrentClientMode));
	}

	/// <summary>
	/// Same shape as CommCacheState: a Parcelable Java enum with three constants plus CREATOR,
	/// fromInt, valueOf and values, each forwarded to the Java class named here.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/sdk/common/DistributionMethodType", DoNotGenerateAcw=true)]
	public unsafe sealed class DistributionMethodType : global::Java.Lang.Enum, global::Android.OS.IParcelable {

		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NEAR_BY")]
		public static global::Com.Telterex.Sdk.Common.DistributionMethodType NearBy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DistributionMethodType> (_members.StaticFields.GetObjectValue ("NEAR_BY.Lcom/telterex/sdk/common/DistributionMethodType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NOT_SUPPORTED")]
		public static global::Com.Telterex.Sdk.Common.DistributionMethodType NotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DistributionMethodType> (_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/telterex/sdk/common/DistributionMethodType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SPREAD")]
		public static global::Com.Telterex.Sdk.Common.DistributionMethodType Spread {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DistributionMethodType> (_members.StaticFields.GetObjectValue ("SPREAD.Lcom/telterex/sdk/common/DistributionMethodType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java class handle for this enum, hiding the base member of the same name.
		/// </summary>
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
		/// Wraps an existing Java object; instances come from the static members, since this
		/// constructor is internal.
		/// </summary>
		internal DistributionMethodType (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public int DescribeContents ()
		{
			try {
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
				return __ret;
			} finally {
			}
		}
		/// <summary>
		/// Delegates the int-to-constant mapping entirely to the Java fromInt; a Java null result
		/// returns null.
		/// </summary>
		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/telterex/sdk/common/DistributionMethodType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.DistributionMethodType FromInt (int val)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/telterex/sdk/common/DistributionMethodType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DistributionMethodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/DistributionMethodType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.DistributionMethodType ValueOf (string name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/DistributionMethodType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DistributionMethodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java copy of the name even if valueOf throws on an unknown name.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/sdk/common/DistributionMethodType;", "")]
		public static global::Com.Telterex.Sdk.Common.DistributionMethodType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/sdk/common/DistributionMethodType;", null);
				return (global::Com.Telterex.Sdk.Common.DistributionMethodType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.DistributionMethodType));
			} finally {
			}
		}

		/// <summary>
		/// Forwards writeToParcel: a null Parcel becomes a Java null, the flags go as an int, and
		/// dest is kept alive until the call ends.
		/// </summary>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Binds this wrapper to its Java class; every JNI lookup in this type goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/sdk/common/DistributionMethodType", typeof (DistributionMethodType));
	}

	/// <summary>
	/// Binding of a Java class whose working members are static. It is not sealed, so it can also
	/// be constructed or subclassed from managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/sdk/common/GsonConvert", DoNotGenerateAcw=true)]
	public class GsonConvert : global::Java.Lang.Object {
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
		/// Wraps an existing Java object; protected so that subclasses can pass the handle on.
		/// </summary>
		protected GsonConvert (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GsonConvert ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java object, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() makes the created Java object match the runtime managed type,
				// so a managed subclass is not built as a plain GsonConvert.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before FinishCreateInstance runs the Java
				// constructor, so this peer is already linked to the object when construction
				// completes.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Passes the string and the target object to the Java static readFromJson; a null json or
		/// obj reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("readFromJson", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
		public static unsafe void ReadFromJson (string json, global::Java.Lang.Object obj)
		{
			IntPtr native_json = global::Android.Runtime.JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_json);
				__args [1] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				_members.StaticMethods.InvokeVoidMethod ("readFromJson.(Ljava/lang/String;Ljava/lang/Object;)V", __args);
			} finally {
				// Deleting the temporary string and keeping obj alive both happen in the finally,
				// so they still run if Java throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_json);
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Returns a plain Java.Lang.Object. No conversion to a bound type happens here, so callers
		/// must cast to reach a specific type.
		/// </summary>
		[global::Android.Runtime.Register ("readObjectFromFile", "(Ljava/io/File;Ljava/lang/reflect/Type;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object ReadObjectFromFile (global::Java.IO.File fileToReadFrom, global::Java.Lang.Reflect.IType objectType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fileToReadFrom == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileToReadFrom).Handle);
				__args [1] = new JniArgumentValue (objectType == null ? IntPtr.Zero : ((global::Java.Lang.Object) objectType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readObjectFromFile.(Ljava/io/File;Ljava/lang/reflect/Type;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (fileToReadFrom);
				global::System.GC.KeepAlive (objectType);
			}
		}

		/// <summary>
		/// Forwards both arguments to the Java static saveObjectToFile as handles, with null passed
		/// as Java null, and keeps both wrappers alive until it returns.
		/// </summary>
		[global::Android.Runtime.Register ("saveObjectToFile", "(Ljava/io/File;Ljava/lang/Object;)V", "")]
		public static unsafe void SaveObjectToFile (global::Java.IO.File toSaveIn, global::Java.Lang.Object toSave)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (toSaveIn == null ? IntPtr.Zero : ((global::Java.Lang.Object) toSaveIn).Handle);
				__args [1] = new JniArgumentValue (toSave == null ? IntPtr.Zero : ((global::Java.Lang.Object) toSave).Handle);
				_members.StaticMethods.InvokeVoidMethod ("saveObjectToFile.(Ljava/io/File;Ljava/lang/Object;)V", __args);
			} finally {
				global::System.GC.KeepAlive (toSaveIn);
				global::System.GC.KeepAlive (toSave);
			}
		}

		[global::Android.Runtime.Register ("writeToJson", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
		public static unsafe string WriteToJson (global::Java.Lang.Object obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("writeToJson.(Ljava/lang/Object;)Ljava/lang/String;", __args);
				// GetString copies the Java string into a managed string and releases the local
				// reference; a Java null result becomes null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Binds this wrapper to its Java class; every JNI lookup in this type goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/sdk/common/GsonConvert", typeof (GsonConvert));
	}
}
#pragma warning restore 1591
