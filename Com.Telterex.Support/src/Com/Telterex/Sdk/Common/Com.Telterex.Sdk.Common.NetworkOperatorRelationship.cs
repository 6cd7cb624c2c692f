/*
 * Exposes a Java enum that also implements Parcelable to managed code. Every member goes through
 * the one static _members table, which is bound to the Java class by its JNI name. The constant
 * properties and Creator read Java static fields. FromInt, ValueOf and Values call Java static
 * methods. DescribeContents and WriteToParcel call instance methods on the wrapped Java object.
 * Each returned JNI local reference is handed to GetObject or GetArray with TransferLocalRef, so
 * the managed wrapper takes ownership of it. No setup call is needed first.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='NetworkOperatorRelationship']"
	[global::Android.Runtime.Register ("com/telterex/sdk/common/NetworkOperatorRelationship", DoNotGenerateAcw=true)]
	public sealed partial class NetworkOperatorRelationship : global::Java.Lang.Enum, global::Android.OS.IParcelable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='NetworkOperatorRelationship']/field[@name='COMPETITOR']"
		[Register ("COMPETITOR")]
		public static global::Com.Telterex.Sdk.Common.NetworkOperatorRelationship Competitor {
			get {
				// Each access reads the Java static field again and wraps it, with no managed-side
				// caching. The key is the field name, a dot, then the field's JNI type signature,
				// and that signature must match the declared Java type for the read to succeed.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.NetworkOperatorRelationship> (_members.StaticFields.GetObjectValue ("COMPETITOR.Lcom/telterex/sdk/common/NetworkOperatorRelationship;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='NetworkOperatorRelationship']/field[@name='CORPORATE']"
		[Register ("CORPORATE")]
		public static global::Com.Telterex.Sdk.Common.NetworkOperatorRelationship Corporate {
			get {
				// TransferLocalRef hands the local reference from GetObjectValue to the new
				// wrapper, so this getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.NetworkOperatorRelationship> (_members.StaticFields.GetObjectValue ("CORPORATE.Lcom/telterex/sdk/common/NetworkOperatorRelationship;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='NetworkOperatorRelationship']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Unlike the enum constants, CREATOR's key names android/os/Parcelable$Creator,
				// because that is the field's Java type. The result is therefore wrapped as
				// IParcelableCreator and not as this enum.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='NetworkOperatorRelationship']/field[@name='HOME_OWN_NETWORK']"
		[Register ("HOME_OWN_NETWORK")]
		public static global::Com.Telterex.Sdk.Common.NetworkOperatorRelationship HomeOwnNetwork {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.NetworkOperatorRelationship> (_members.StaticFields.GetObjectValue ("HOME_OWN_NETWORK.Lcom/telterex/sdk/common/NetworkOperatorRelationship;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='NetworkOperatorRelationship']/field[@name='INTERNATIONAL_ROAMING_PARTNER']"
		[Register ("INTERNATIONAL_ROAMING_PARTNER")]
		public static global::Com.Telterex.Sdk.Common.NetworkOperatorRelationship InternationalRoamingPartner {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.NetworkOperatorRelationship> (_members.StaticFields.GetObjectValue ("INTERNATIONAL_ROAMING_PARTNER.Lcom/telterex/sdk/common/NetworkOperatorRelationship;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='NetworkOperatorRelationship']/field[@name='NATIONAL_ROAMING_PARTNER']"
		[Register ("NATIONAL_ROAMING_PARTNER")]
		public static global::Com.Telterex.Sdk.Common.NetworkOperatorRelationship NationalRoamingPartner {
			get {
				// Same read-and-wrap pattern as the other constants; only the field name differs.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.NetworkOperatorRelationship> (_members.StaticFields.GetObjectValue ("NATIONAL_ROAMING_PARTNER.Lcom/telterex/sdk/common/NetworkOperatorRelationship;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='NetworkOperatorRelationship']/field[@name='NOT_SUPPORTED']"
		[Register ("NOT_SUPPORTED")]
		public static global::Com.Telterex.Sdk.Common.NetworkOperatorRelationship NotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.NetworkOperatorRelationship> (_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/telterex/sdk/common/NetworkOperatorRelationship;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='NetworkOperatorRelationship']/field[@name='OTHER_ROAMING_PARTNER']"
		[Register ("OTHER_ROAMING_PARTNER")]
		public static global::Com.Telterex.Sdk.Common.NetworkOperatorRelationship OtherRoamingPartner {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.NetworkOperatorRelationship> (_members.StaticFields.GetObjectValue ("OTHER_ROAMING_PARTNER.Lcom/telterex/sdk/common/NetworkOperatorRelationship;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='NetworkOperatorRelationship']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Telterex.Sdk.Common.NetworkOperatorRelationship Unknown {
			get {
				// Because each getter reads the field anew, every call crosses into Java once.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.NetworkOperatorRelationship> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/telterex/sdk/common/NetworkOperatorRelationship;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Handle of the Java class that _members resolved from the JNI name given at its
				// construction; ThresholdClass returns the same handle.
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
			// Both threshold values come from _members: the Java class handle here and the managed
			// peer type below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether to take over the
		/// given handle or leave it with the caller.
		/// </summary>
		internal NetworkOperatorRelationship (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds every field and method lookup in this class to the Java class
		/// com/telterex/sdk/common/NetworkOperatorRelationship and pairs it with this managed type.
		/// A wrong name here would break all members at once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/NetworkOperatorRelationship", typeof (NetworkOperatorRelationship));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='NetworkOperatorRelationship']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			try {
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='NetworkOperatorRelationship']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/telterex/sdk/common/NetworkOperatorRelationship;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.NetworkOperatorRelationship FromInt (int val)
		{
			try {
				// One stack slot holds the single int argument for the Java static fromInt.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/telterex/sdk/common/NetworkOperatorRelationship;", __args);
				// Wraps the returned local reference. Which constant a given int maps to, and what
				// comes back for an int with no match, is decided by the Java fromInt.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.NetworkOperatorRelationship> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='NetworkOperatorRelationship']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/NetworkOperatorRelationship;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.NetworkOperatorRelationship ValueOf (string name)
		{
			// Copies the managed string into a new Java string local reference, which the finally
			// block deletes even when the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/NetworkOperatorRelationship;", __args);
				// For example, ValueOf("UNKNOWN") asks the Java enum's valueOf for the constant
				// named UNKNOWN, the same object the Unknown property reads.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.NetworkOperatorRelationship> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='NetworkOperatorRelationship']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/sdk/common/NetworkOperatorRelationship;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.NetworkOperatorRelationship[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/sdk/common/NetworkOperatorRelationship;", null);
				// GetArray builds a managed array of wrappers and takes over the local reference
				// to the Java array. The cast is needed because GetArray returns an untyped Array.
				return (global::Com.Telterex.Sdk.Common.NetworkOperatorRelationship[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.NetworkOperatorRelationship));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='NetworkOperatorRelationship']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps dest reachable until the Java call has returned, so its handle is not
				// released while Java may still be using it.
				global::System.GC.KeepAlive (dest);
			}
		}
	}
}
