/*
 * Presents a Java enum that is also Parcelable as a sealed managed class. CREATOR and the
 * constants are read from Java static fields on every access through the shared _members. The
 * static lookups FromInt, FromString, ValueOf and Values call Java static methods and wrap the
 * returned references as managed peers. The instance methods Value, StringValue, DescribeContents
 * and WriteToParcel invoke the Java method on the wrapped object. String arguments become Java
 * strings before the call, and their local references are freed in finally blocks. Results come
 * back as local references and are handed over with TransferLocalRef.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='InstallationTagSuffix']"
	[global::Android.Runtime.Register ("com/telterex/sdk/common/InstallationTagSuffix", DoNotGenerateAcw=true)]
	public sealed class InstallationTagSuffix : global::Java.Lang.Enum, global::Android.OS.IParcelable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='InstallationTagSuffix']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Each read fetches the static field again. TransferLocalRef hands the returned
				// local reference to the managed peer, so no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='InstallationTagSuffix']/field[@name='HOME_CARRIER']"
		[Register ("HOME_CARRIER")]
		public static global::Com.Telterex.Sdk.Common.InstallationTagSuffix HomeCarrier {
			get {
				// Like the other constants, this repeats the JNI field lookup on every access.
				// Code that reads it in a loop pays that cost on each read.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.InstallationTagSuffix> (_members.StaticFields.GetObjectValue ("HOME_CARRIER.Lcom/telterex/sdk/common/InstallationTagSuffix;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='InstallationTagSuffix']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Telterex.Sdk.Common.InstallationTagSuffix None {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.InstallationTagSuffix> (_members.StaticFields.GetObjectValue ("NONE.Lcom/telterex/sdk/common/InstallationTagSuffix;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='InstallationTagSuffix']/field[@name='NOT_SUPPORTED']"
		[Register ("NOT_SUPPORTED")]
		public static global::Com.Telterex.Sdk.Common.InstallationTagSuffix NotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.InstallationTagSuffix> (_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/telterex/sdk/common/InstallationTagSuffix;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// This is a static field initializer, so it is set during type initialization, before any
		/// property or method above first uses it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/InstallationTagSuffix", typeof (InstallationTagSuffix));

		/// <summary>
		/// This reference comes from the shared peer members rather than being held by an instance.
		/// Nothing in this class releases it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap existing Java references to constants. Managed code has no
		/// public way to create new values.
		/// </summary>
		internal InstallationTagSuffix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='InstallationTagSuffix']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			try {
				// There are no parameters, so the argument pointer is null. The call dispatches on
				// the Java object's actual class.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='InstallationTagSuffix']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/telterex/sdk/common/InstallationTagSuffix;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.InstallationTagSuffix FromInt (int val)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed as the only argument. The Java result comes back as a local
				// reference that the returned peer takes over.
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/telterex/sdk/common/InstallationTagSuffix;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.InstallationTagSuffix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='InstallationTagSuffix']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromString", "(Ljava/lang/String;)Lcom/telterex/sdk/common/InstallationTagSuffix;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.InstallationTagSuffix FromString (string strValue)
		{
			// The string is created before the try block. If creation throws, there is nothing to
			// free; once it exists, the finally block deletes it whether or not the Java call
			// throws.
			IntPtr native_strValue = JNIEnv.NewString (strValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_strValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)Lcom/telterex/sdk/common/InstallationTagSuffix;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.InstallationTagSuffix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_strValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='InstallationTagSuffix']/method[@name='stringValue' and count(parameter)=0]"
		[Register ("stringValue", "()Ljava/lang/String;", "")]
		public unsafe string StringValue ()
		{
			try {
				// GetString with TransferLocalRef copies the Java string into a managed string and
				// releases the local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("stringValue.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='InstallationTagSuffix']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='InstallationTagSuffix']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/InstallationTagSuffix;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.InstallationTagSuffix ValueOf (string name)
		{
			// Same pattern as FromString: the Java string is created first and then freed in the
			// finally block after the static call has used it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/InstallationTagSuffix;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.InstallationTagSuffix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='InstallationTagSuffix']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/sdk/common/InstallationTagSuffix;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.InstallationTagSuffix[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/sdk/common/InstallationTagSuffix;", null);
				// GetArray copies the Java array into a managed array of peers. TransferLocalRef
				// releases the array reference once the copy is done.
				return (global::Com.Telterex.Sdk.Common.InstallationTagSuffix[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.InstallationTagSuffix));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='InstallationTagSuffix']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest is passed as IntPtr.Zero, so Java receives null.
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// Flags are cast to int to match the "I" in the JNI signature.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps dest reachable until the Java call returns, so collection cannot finalize
				// it and release its handle in the middle of the call.
				GC.KeepAlive (dest);
			}
		}

	}
}
