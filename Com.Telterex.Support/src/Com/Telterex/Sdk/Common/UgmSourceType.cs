/*
 * Makes a Java enum of UGM source kinds usable from managed code. It exposes four constants and
 * the Parcelable creator, each read from a Java static field on access. FromInt, ValueOf and
 * Values run as static Java calls, while Value, DescribeContents and WriteToParcel call into the
 * Java instance. The shape matches UgmDialogType, but UGMClickedEvent's source-type property takes
 * UgmDialogType, not this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UgmSourceType']"
	[global::Android.Runtime.Register ("com/telterex/sdk/common/UgmSourceType", DoNotGenerateAcw = true)]
	public sealed class UgmSourceType : global::Java.Lang.Enum, global::Android.OS.IParcelable {
		/// <summary>
		/// Member table for this enum's Java class; every string-named field and method below is
		/// resolved through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/UgmSourceType", typeof (UgmSourceType));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UgmSourceType']/field[@name='CLEAR_TAG_VENUE']"
		[Register ("CLEAR_TAG_VENUE")]
		public static global::Com.Telterex.Sdk.Common.UgmSourceType ClearTagVenue {
			get {
				// Each access fetches the static field from Java again and takes ownership of the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.UgmSourceType> (_members.StaticFields.GetObjectValue ("CLEAR_TAG_VENUE.Lcom/telterex/sdk/common/UgmSourceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UgmSourceType']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Creator for reading a UgmSourceType back from a Parcel written by WriteToParcel.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UgmSourceType']/field[@name='FOURSQUARE_VENUE']"
		[Register ("FOURSQUARE_VENUE")]
		public static global::Com.Telterex.Sdk.Common.UgmSourceType FoursquareVenue {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.UgmSourceType> (_members.StaticFields.GetObjectValue ("FOURSQUARE_VENUE.Lcom/telterex/sdk/common/UgmSourceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UgmSourceType']/field[@name='NOT_SUPPORTED']"
		[Register ("NOT_SUPPORTED")]
		public static global::Com.Telterex.Sdk.Common.UgmSourceType NotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.UgmSourceType> (_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/telterex/sdk/common/UgmSourceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UgmSourceType']/field[@name='TELTEREX_VENUE']"
		[Register ("TELTEREX_VENUE")]
		public static global::Com.Telterex.Sdk.Common.UgmSourceType TelterexVenue {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.UgmSourceType> (_members.StaticFields.GetObjectValue ("TELTEREX_VENUE.Lcom/telterex/sdk/common/UgmSourceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref and returns this enum's Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points base-class helpers at this enum's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class used by the runtime when comparing an instance's class during dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, taken from the same table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only the runtime wraps existing Java constants; no managed code creates new
		/// ones.
		/// </summary>
		internal UgmSourceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UgmSourceType']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				try {
					// Calls Java getValue on every read; nothing is stored on the managed side.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UgmSourceType']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			try {
				// Passes through the number Java's describeContents returns.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UgmSourceType']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/telterex/sdk/common/UgmSourceType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.UgmSourceType FromInt (int value)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The int goes to Java fromInt unchanged; mapping and handling of unknown values
				// happen on the Java side.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/telterex/sdk/common/UgmSourceType;", __args);
				// The wrapper owns the returned reference; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.UgmSourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UgmSourceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/UgmSourceType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.UgmSourceType ValueOf (string name)
		{
			// The local string reference is released in the finally block whether or not valueOf
			// succeeds.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// An unknown or differently cased name makes Java valueOf throw
				// IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/UgmSourceType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.UgmSourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UgmSourceType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/sdk/common/UgmSourceType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.UgmSourceType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/sdk/common/UgmSourceType;", null);
				// The Java array is copied into a new managed array and its reference is released,
				// so each call returns an independent array.
				return (global::Com.Telterex.Sdk.Common.UgmSourceType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.UgmSourceType));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UgmSourceType']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Null parcel becomes a zero handle for Java.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// Flags go over as the plain int the Java signature expects.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Holds the parcel wrapper reachable until Java finishes writing.
				GC.KeepAlive (dest);
			}
		}

	}
}
