/*
 * Wraps a Java enum that names kinds of profile removal as a sealed C# class, with one static
 * property per constant and lookups from an int or a name. All members go through the single
 * static _members table, which binds this type to its Java class and resolves fields and methods
 * by name plus JNI signature. Values that come back from Java as local references are wrapped with
 * TransferLocalRef, so the managed wrapper becomes their owner. Nothing is cached here, so each
 * constant read is its own JNI call. Parcelable support is passed to the Java object through
 * DescribeContents and WriteToParcel.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {
	[global::Android.Runtime.Register ("com/telterex/sdk/common/RemoveProfilesType", DoNotGenerateAcw=true)]
	public sealed class RemoveProfilesType : global::Java.Lang.Enum, global::Android.OS.IParcelable {
		/// <summary>
		/// Created once when the type is initialized; the class path must match the Java class
		/// exactly, or every lookup below fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/RemoveProfilesType", typeof (RemoveProfilesType));

		/// <summary>
		/// Raw JNI handle of the Java class, hiding the base class member of the same name for code
		/// that names this type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited Java.Lang.Object code this class's member table in place of the base
		/// enum's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, identifies to the base class the Java class and managed type this
		/// wrapper represents.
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
		/// Wraps a Java instance that already exists; transfer decides who owns the incoming
		/// reference, so it must match how the caller obtained it.
		/// </summary>
		internal RemoveProfilesType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='RemoveProfilesType']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			try {
				 // Virtual call with no arguments, hence the null argument pointer; the int is
				 // whatever the Java object returns.
				 var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='RemoveProfilesType']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// Reads the Parcelable creator field the same way as the constants; Android uses
				// it to rebuild instances from a parcel.
				return GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='RemoveProfilesType']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/telterex/sdk/common/RemoveProfilesType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.RemoveProfilesType FromInt (int val)
		{
			try {
				// A single stack-allocated JNI argument slot carries the int for the duration of
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/telterex/sdk/common/RemoveProfilesType;", __args);
				// The mapping from int to constant happens in the Java fromInt; the local
				// reference it returns is owned by the wrapper after this line.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.RemoveProfilesType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='RemoveProfilesType']/field[@name='NOT_SUPPORTED']"
		[Register ("NOT_SUPPORTED")]
		public static global::Com.Telterex.Sdk.Common.RemoveProfilesType NotSupported {
			get {
				// Each constant getter fetches its static field by "NAME.signature" and wraps the
				// local reference with TransferLocalRef, so callers must not release it
				// themselves.
				return GetObject<global::Com.Telterex.Sdk.Common.RemoveProfilesType> (_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/telterex/sdk/common/RemoveProfilesType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='RemoveProfilesType']/field[@name='REMOVE_ALL']"
		[Register ("REMOVE_ALL")]
		public static global::Com.Telterex.Sdk.Common.RemoveProfilesType RemoveAll {
			get {
				return GetObject<global::Com.Telterex.Sdk.Common.RemoveProfilesType> (_members.StaticFields.GetObjectValue ("REMOVE_ALL.Lcom/telterex/sdk/common/RemoveProfilesType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='RemoveProfilesType']/field[@name='REMOVE_ALLOWED']"
		[Register ("REMOVE_ALLOWED")]
		public static global::Com.Telterex.Sdk.Common.RemoveProfilesType RemoveAllowed {
			get {
				return GetObject<global::Com.Telterex.Sdk.Common.RemoveProfilesType> (_members.StaticFields.GetObjectValue ("REMOVE_ALLOWED.Lcom/telterex/sdk/common/RemoveProfilesType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='RemoveProfilesType']/field[@name='REMOVE_OPEN']"
		[Register ("REMOVE_OPEN")]
		public static global::Com.Telterex.Sdk.Common.RemoveProfilesType RemoveOpen {
			get {
				return GetObject<global::Com.Telterex.Sdk.Common.RemoveProfilesType> (_members.StaticFields.GetObjectValue ("REMOVE_OPEN.Lcom/telterex/sdk/common/RemoveProfilesType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='RemoveProfilesType']/field[@name='REMOVE_UNKNOWN']"
		[Register ("REMOVE_UNKNOWN")]
		public static global::Com.Telterex.Sdk.Common.RemoveProfilesType RemoveUnknown {
			get {
				// Fetched again through JNI on every access, like the other constants.
				return GetObject<global::Com.Telterex.Sdk.Common.RemoveProfilesType> (_members.StaticFields.GetObjectValue ("REMOVE_UNKNOWN.Lcom/telterex/sdk/common/RemoveProfilesType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='RemoveProfilesType']/field[@name='REMOVE_TELTEREX']"
		[Register ("REMOVE_TELTEREX")]
		public static global::Com.Telterex.Sdk.Common.RemoveProfilesType RemoveTelterex {
			get {
				return GetObject<global::Com.Telterex.Sdk.Common.RemoveProfilesType> (_members.StaticFields.GetObjectValue ("REMOVE_TELTEREX.Lcom/telterex/sdk/common/RemoveProfilesType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='RemoveProfilesType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/RemoveProfilesType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.RemoveProfilesType ValueOf (string name)
		{
			// The Java string is made before the try so the finally can always release it, even if
			// the Java lookup throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/RemoveProfilesType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.RemoveProfilesType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the local reference on every path, since JNI local reference tables have
				// limited room on a long-lived thread.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='RemoveProfilesType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/sdk/common/RemoveProfilesType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.RemoveProfilesType[] Values ()
		{
			try {
				// Null argument pointer because values() takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/sdk/common/RemoveProfilesType;", null);
				// Converts the returned Java array into a managed array of wrappers and takes over
				// the array's local reference.
				return (global::Com.Telterex.Sdk.Common.RemoveProfilesType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.RemoveProfilesType));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='RemoveProfilesType']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel becomes a zero handle for Java; otherwise the Parcel's JNI handle
				// is passed, and the flags enum goes over as its underlying int.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the managed Parcel alive until the Java call finishes, so its handle
				// cannot be released while Java is still writing to it.
				global::System.GC.KeepAlive (dest);
			}
		}

	}
}
