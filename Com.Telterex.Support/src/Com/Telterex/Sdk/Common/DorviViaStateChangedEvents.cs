/*
 * Wraps a Java enum whose constants are also Parcelable, giving managed code each constant as a
 * static property along with the enum's lookups fromInt, valueOf and values. Every property and
 * method reads or calls the Java side through the _members peer table and wraps the returned
 * reference, taking over its local reference; nothing is cached on the managed side. Managed code
 * cannot make new constants, because the only constructor is internal and only wraps an existing
 * Java reference. The two Parcelable methods pass straight through to the Java describeContents
 * and writeToParcel.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {
	[global::Android.Runtime.Register("com/telterex/sdk/common/DorviViaStateChangedEvents", DoNotGenerateAcw=true)]
	public sealed partial class DorviViaStateChangedEvents : global::Java.Lang.Enum, global::Android.OS.IParcelable {

		/// <summary>
		/// Reads the Java static field of the same name on each access; the `!` asserts the field
		/// is set, which holds for enum constant fields once the class is loaded.
		/// </summary>
		[global::Android.Runtime.Register ("AirplaneModeChanged")]
		public static global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents AirplaneModeChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents> (_members.StaticFields.GetObjectValue ("AirplaneModeChanged.Lcom/telterex/sdk/common/DorviViaStateChangedEvents;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The Parcelable CREATOR field; nullable because a null Java field yields null here.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator? Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as AirplaneModeChanged; the constant properties differ only in the field
		/// name they read.
		/// </summary>
		[global::Android.Runtime.Register ("CellDataStateChanged")]
		public static global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents CellDataStateChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents> (_members.StaticFields.GetObjectValue ("CellDataStateChanged.Lcom/telterex/sdk/common/DorviViaStateChangedEvents;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CellPhoneTypeChanged")]
		public static global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents CellPhoneTypeChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents> (_members.StaticFields.GetObjectValue ("CellPhoneTypeChanged.Lcom/telterex/sdk/common/DorviViaStateChangedEvents;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CellServiceStateChanged")]
		public static global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents CellServiceStateChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents> (_members.StaticFields.GetObjectValue ("CellServiceStateChanged.Lcom/telterex/sdk/common/DorviViaStateChangedEvents;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CellSignalStrengthChanged")]
		public static global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents CellSignalStrengthChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents> (_members.StaticFields.GetObjectValue ("CellSignalStrengthChanged.Lcom/telterex/sdk/common/DorviViaStateChangedEvents;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CellTypeChanged")]
		public static global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents CellTypeChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents> (_members.StaticFields.GetObjectValue ("CellTypeChanged.Lcom/telterex/sdk/common/DorviViaStateChangedEvents;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("DataAvailableChanged")]
		public static global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents DataAvailableChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents> (_members.StaticFields.GetObjectValue ("DataAvailableChanged.Lcom/telterex/sdk/common/DorviViaStateChangedEvents;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Registered under the Java field NOT_SUPPORTED; only the managed property name differs in
		/// form.
		/// </summary>
		[global::Android.Runtime.Register ("NOT_SUPPORTED")]
		public static global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents NotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents> (_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/telterex/sdk/common/DorviViaStateChangedEvents;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("UGMUpdateFinished")]
		public static global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents UGMUpdateFinished {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents> (_members.StaticFields.GetObjectValue ("UGMUpdateFinished.Lcom/telterex/sdk/common/DorviViaStateChangedEvents;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The field name in the lookup string must match the Java field exactly, spelling
		/// included; the property name itself matters only to managed callers.
		/// </summary>
		[global::Android.Runtime.Register ("WiMaxtateChanged")]
		public static global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents WiMaxtateChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents> (_members.StaticFields.GetObjectValue ("WiMaxtateChanged.Lcom/telterex/sdk/common/DorviViaStateChangedEvents;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal new static nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so outside code cannot create constants; instances come only from wrapping
		/// Java references.
		/// </summary>
		internal DorviViaStateChangedEvents (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			try {
				// Called as an abstract method, so it always dispatches on the Java object's
				// class; the Java int comes back unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/telterex/sdk/common/DorviViaStateChangedEvents;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents? FromInt (int val)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes to Java as a single argument; which constant it maps to, if any, is
				// decided entirely by the Java fromInt.
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/telterex/sdk/common/DorviViaStateChangedEvents;", __args);
				// A null Java result yields null; otherwise the constant is wrapped with ownership
				// of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/DorviViaStateChangedEvents;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents? ValueOf (string? name)
		{
			// A null name becomes a zero handle; Java's enum valueOf throws for null or for a name
			// that matches no constant, and that reaches managed code as a Java exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/DorviViaStateChangedEvents;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string is freed after the call, whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/sdk/common/DorviViaStateChangedEvents;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents? [] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/sdk/common/DorviViaStateChangedEvents;", null);
				// JNIEnv.GetArray copies the Java array into a new managed array of wrappers, so
				// each call returns a fresh array and changing it does not alter the enum.
				return (global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps dest reachable until the Java call returns, so it cannot be finalised and
				// its handle released while Java still uses it.
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Peer table keyed by the JNI class name; every constant lookup and method call above
		/// resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/DorviViaStateChangedEvents", typeof (DorviViaStateChangedEvents));
	}
}
