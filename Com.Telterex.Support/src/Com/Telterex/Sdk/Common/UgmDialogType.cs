/*
 * Exposes a Java enum of dialog types to managed code. Each constant and the Parcelable creator
 * are read from Java static fields on access. Lookups by int, by name and of all constants are
 * static Java calls. The class is sealed and its only constructor is internal, so managed code
 * never makes new values; it obtains wrappers for the existing Java constants. Because the Java
 * type is Parcelable, a value can be written to an Android Parcel and read back through Creator.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UgmDialogType']"
	[global::Android.Runtime.Register ("com/telterex/sdk/common/UgmDialogType", DoNotGenerateAcw = true)]
	public sealed class UgmDialogType : global::Java.Lang.Enum, global::Android.OS.IParcelable {
		/// <summary>
		/// Resolves the Java enum class and the field and method IDs named in the strings below; a
		/// name or type mismatch makes that lookup fail at runtime.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/UgmDialogType", typeof (UgmDialogType));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UgmDialogType']/field[@name='API_UGM_TAG']"
		[Register ("API_UGM_TAG")]
		public static global::Com.Telterex.Sdk.Common.UgmDialogType ApiUgmTag {
			get {
				// Reads the Java static field on every access and wraps the local reference it
				// returns, taking ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.UgmDialogType> (_members.StaticFields.GetObjectValue ("API_UGM_TAG.Lcom/telterex/sdk/common/UgmDialogType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UgmDialogType']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The Parcelable.Creator the Java class publishes, for rebuilding a UgmDialogType
				// from a Parcel filled by WriteToParcel; it is typed as the general creator
				// interface.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UgmDialogType']/field[@name='NOT_SUPPORTED']"
		[Register ("NOT_SUPPORTED")]
		public static global::Com.Telterex.Sdk.Common.UgmDialogType NotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.UgmDialogType> (_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/telterex/sdk/common/UgmDialogType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UgmDialogType']/field[@name='UGM_DIALOG_NOTIFICATION']"
		[Register ("UGM_DIALOG_NOTIFICATION")]
		public static global::Com.Telterex.Sdk.Common.UgmDialogType UgmDialogNotification {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.UgmDialogType> (_members.StaticFields.GetObjectValue ("UGM_DIALOG_NOTIFICATION.Lcom/telterex/sdk/common/UgmDialogType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UgmDialogType']/field[@name='UGM_DIALOG_RETAG']"
		[Register ("UGM_DIALOG_RETAG")]
		public static global::Com.Telterex.Sdk.Common.UgmDialogType UgmDialogRetag {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.UgmDialogType> (_members.StaticFields.GetObjectValue ("UGM_DIALOG_RETAG.Lcom/telterex/sdk/common/UgmDialogType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UgmDialogType']/field[@name='UGM_DIALOG_TAG']"
		[Register ("UGM_DIALOG_TAG")]
		public static global::Com.Telterex.Sdk.Common.UgmDialogType UgmDialogTag {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.UgmDialogType> (_members.StaticFields.GetObjectValue ("UGM_DIALOG_TAG.Lcom/telterex/sdk/common/UgmDialogType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UgmDialogType']/field[@name='UGM_DIALOG_TAG_POPUP']"
		[Register ("UGM_DIALOG_TAG_POPUP")]
		public static global::Com.Telterex.Sdk.Common.UgmDialogType UgmDialogTagPopup {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.UgmDialogType> (_members.StaticFields.GetObjectValue ("UGM_DIALOG_TAG_POPUP.Lcom/telterex/sdk/common/UgmDialogType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UgmDialogType']/field[@name='UGM_DIALOG_UNKNOWN']"
		[Register ("UGM_DIALOG_UNKNOWN")]
		public static global::Com.Telterex.Sdk.Common.UgmDialogType UgmDialogUnknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.UgmDialogType> (_members.StaticFields.GetObjectValue ("UGM_DIALOG_UNKNOWN.Lcom/telterex/sdk/common/UgmDialogType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref so this type reports its own Java enum class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base-class helpers this enum's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class the runtime compares with an instance's class when dispatching.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass; both come from the same _members table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime calls this, to wrap an existing Java constant; transfer states who owns
		/// the reference.
		/// </summary>
		internal UgmDialogType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UgmDialogType']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				try {
					// Each read is a JNI call to Java getValue; the result is not cached here.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UgmDialogType']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			try {
				// Returns whatever the Java describeContents reports, unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UgmDialogType']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/telterex/sdk/common/UgmDialogType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.UgmDialogType FromInt (int value)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The int is passed unchanged; Java fromInt decides which constant it selects and
				// what an int with no constant yields.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/telterex/sdk/common/UgmDialogType;", __args);
				// The wrapper takes over the returned local reference; a null result comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.UgmDialogType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UgmDialogType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/UgmDialogType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.UgmDialogType ValueOf (string name)
		{
			// Creates a Java string for the name as a local reference, which the finally block
			// releases even if valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf matches the exact, case-sensitive constant name and throws
				// IllegalArgumentException for an unknown name, which reaches managed code as a
				// Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/UgmDialogType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.UgmDialogType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the string reference here keeps repeated calls from piling up local
				// references in the JNI frame.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UgmDialogType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/sdk/common/UgmDialogType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.UgmDialogType[] Values ()
		{
			try {
				// Java values() returns a new array on each call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/sdk/common/UgmDialogType;", null);
				// GetArray copies the Java array into a managed array of wrappers and takes
				// ownership of the Java array reference, so changing the managed array does not
				// affect Java.
				return (global::Com.Telterex.Sdk.Common.UgmDialogType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.UgmDialogType));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UgmDialogType']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null parcel is passed as a zero handle.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The flags enum is cast to int because the Java signature takes an int.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the parcel wrapper alive until the Java write has returned.
				GC.KeepAlive (dest);
			}
		}

	}
}
