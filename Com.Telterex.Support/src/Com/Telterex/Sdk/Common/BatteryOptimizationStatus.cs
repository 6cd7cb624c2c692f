/*
 * Mirrors the Java enum com/telterex/sdk/common/BatteryOptimizationStatus. Its constants DISABLE,
 * DONT_CARE, ENABLE and NOT_SUPPORTED are read from Java static fields on every access. Code
 * outside the assembly cannot create instances with new. They come from those fields, from FromInt
 * given an int, from ValueOf given a constant name, and from Values for the whole set. Value asks
 * Java for a constant's int, and DescribeContents and WriteToParcel pass Android's Parcelable
 * calls straight to Java. Every call goes through the shared _members table by name.signature
 * strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='BatteryOptimizationStatus']"
	[global::Android.Runtime.Register ("com/telterex/sdk/common/BatteryOptimizationStatus", DoNotGenerateAcw=true)]
	public sealed class BatteryOptimizationStatus : global::Java.Lang.Enum, global::Android.OS.IParcelable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='BatteryOptimizationStatus']/field[@name='CREATOR']"
		[Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// The Parcelable creator is read from Java on every access. The enum's Parcel form is
			// written by the Java class, not in this file.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='BatteryOptimizationStatus']/field[@name='DISABLE']"
		[Android.Runtime.Register ("DISABLE")]
		public static global::Com.Telterex.Sdk.Common.BatteryOptimizationStatus? Disable {
			// Reads DISABLE from its Java static field on every access. No managed copy is cached
			// here.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.BatteryOptimizationStatus> (_members.StaticFields.GetObjectValue ("DISABLE.Lcom/telterex/sdk/common/BatteryOptimizationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='BatteryOptimizationStatus']/field[@name='DONT_CARE']"
		[Android.Runtime.Register ("DONT_CARE")]
		public static global::Com.Telterex.Sdk.Common.BatteryOptimizationStatus? DontCare {
			// The field key pairs the Java name DONT_CARE with the enum's JNI type. A typo in
			// either part only fails at run time, when the field lookup is made.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.BatteryOptimizationStatus> (_members.StaticFields.GetObjectValue ("DONT_CARE.Lcom/telterex/sdk/common/BatteryOptimizationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='BatteryOptimizationStatus']/field[@name='ENABLE']"
		[Android.Runtime.Register ("ENABLE")]
		public static global::Com.Telterex.Sdk.Common.BatteryOptimizationStatus? Enable {
			// Same static field read, here for ENABLE.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.BatteryOptimizationStatus> (_members.StaticFields.GetObjectValue ("ENABLE.Lcom/telterex/sdk/common/BatteryOptimizationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='BatteryOptimizationStatus']/field[@name='NOT_SUPPORTED']"
		[Android.Runtime.Register ("NOT_SUPPORTED")]
		public static global::Com.Telterex.Sdk.Common.BatteryOptimizationStatus? NotSupported {
			// Same static field read, here for NOT_SUPPORTED.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.BatteryOptimizationStatus> (_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/telterex/sdk/common/BatteryOptimizationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Holds the JNI class for the enum and caches the field and method IDs looked up by the
		/// key strings in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/BatteryOptimizationStatus", typeof (BatteryOptimizationStatus));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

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
		/// Internal, so outside code can't create a constant. GetObject uses it to wrap the handles
		/// returned by the field reads and static methods.
		/// </summary>
		internal BatteryOptimizationStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='BatteryOptimizationStatus']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// describeContents is a Parcelable interface method, so the call always dispatches
				// virtually on the Java object. The int comes back unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='BatteryOptimizationStatus']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/telterex/sdk/common/BatteryOptimizationStatus;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.BatteryOptimizationStatus? FromInt (int val)
		{
			const string __id = "fromInt.(I)Lcom/telterex/sdk/common/BatteryOptimizationStatus;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The int is passed as a JNI int argument to the static fromInt. This method only
				// forwards it, and which constant comes back is decided in Java.
				__args [0] = new JniArgumentValue (val);
				// A static call needs no instance, so only the argument block is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java result gives null. Otherwise GetObject wraps the returned constant
				// and releases its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.BatteryOptimizationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='BatteryOptimizationStatus']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			const string __id = "value.()I";
			try {
				// Value also dispatches virtually on the Java constant and returns its int as it
				// is.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='BatteryOptimizationStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/BatteryOptimizationStatus;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.BatteryOptimizationStatus? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/BatteryOptimizationStatus;";
			// The name becomes a temporary Java string, freed in the finally after valueOf
			// returns. If valueOf throws a Java exception, it surfaces as a managed exception and
			// the finally still runs.
			var native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.BatteryOptimizationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='BatteryOptimizationStatus']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/sdk/common/BatteryOptimizationStatus;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.BatteryOptimizationStatus?[]? Values ()
		{
			const string __id = "values.()[Lcom/telterex/sdk/common/BatteryOptimizationStatus;";
			try {
				// values() takes no arguments, so null stands in place of the argument block.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array of wrappers typed as
				// BatteryOptimizationStatus. With TransferLocalRef it then releases the array's
				// local reference.
				return (global::Com.Telterex.Sdk.Common.BatteryOptimizationStatus?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.BatteryOptimizationStatus));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='BatteryOptimizationStatus']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int' and @managedType='Android.OS.ParcelableWriteFlags']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// dest is passed as its handle or as a null reference. flags is cast to the plain
				// int that the JNI signature (Landroid/os/Parcel;I)V expects.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				// The Java writeToParcel decides what the Parcel receives.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps dest alive until Java has finished writing, so its handle stays valid.
				global::System.GC.KeepAlive (dest);
			}
		}
	}
}
