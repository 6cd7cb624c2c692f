/*
 * Exposes the Java enum NetworkUserRelationship to C#, reading each constant from its static Java
 * field on demand and forwarding the static helpers and parcel methods to the Java class through
 * the shared _members table. Each constant getter looks up its JNI field ID on first use, caches
 * it in a static IntPtr, and then returns a wrapper for the field's current value. Every call,
 * including the field lookups through class_ref, goes through _members, so no setup call is needed
 * before using any member. The type also implements IParcelable, so instances can be written to an
 * Android Parcel and rebuilt through Creator.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Telterex.Sdk.Common
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='NetworkUserRelationship']"
	[global::Android.Runtime.Register ("com/telterex/sdk/common/NetworkUserRelationship", DoNotGenerateAcw=true)]
	public sealed class NetworkUserRelationship : global::Java.Lang.Enum, global::Android.OS.IParcelable {

		/// <summary>
		/// Cached JNI field ID for UNKNOWN. Zero means it has not been looked up yet, so the first
		/// read of Unknown performs the lookup.
		/// </summary>
		static IntPtr UNKNOWN_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='NetworkUserRelationship']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static Com.Telterex.Sdk.Common.NetworkUserRelationship Unknown {
			get {
				// Only the ID is cached. The field value is read again on every access, so each
				// call yields a wrapper for whatever the Java field currently holds.
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/telterex/sdk/common/NetworkUserRelationship;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
				// TransferLocalRef hands the local reference returned by GetStaticObjectField to
				// the wrapper, which releases it, so no DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.NetworkUserRelationship> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field-ID cache as UNKNOWN_jfieldId, used by HomeNetwork.
		/// </summary>
		static IntPtr HOME_NETWORK_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='NetworkUserRelationship']/field[@name='HOME_NETWORK']"
		[Register ("HOME_NETWORK")]
		public static Com.Telterex.Sdk.Common.NetworkUserRelationship HomeNetwork {
			get {
				if (HOME_NETWORK_jfieldId == IntPtr.Zero)
					HOME_NETWORK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HOME_NETWORK", "Lcom/telterex/sdk/common/NetworkUserRelationship;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HOME_NETWORK_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.NetworkUserRelationship> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field-ID cache, used by NotSupported.
		/// </summary>
		static IntPtr NOT_SUPPORTED_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='NetworkUserRelationship']/field[@name='NOT_SUPPORTED']"
		[Register ("NOT_SUPPORTED")]
		public static Com.Telterex.Sdk.Common.NetworkUserRelationship NotSupported {
			get {
				if (NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_SUPPORTED", "Lcom/telterex/sdk/common/NetworkUserRelationship;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOT_SUPPORTED_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.NetworkUserRelationship> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field-ID cache, used by WorkplaceNetwork.
		/// </summary>
		static IntPtr WORKPLACE_NETWORK_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='NetworkUserRelationship']/field[@name='WORKPLACE_NETWORK']"
		[Register ("WORKPLACE_NETWORK")]
		public static Com.Telterex.Sdk.Common.NetworkUserRelationship WorkplaceNetwork {
			get {
				if (WORKPLACE_NETWORK_jfieldId == IntPtr.Zero)
					WORKPLACE_NETWORK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORKPLACE_NETWORK", "Lcom/telterex/sdk/common/NetworkUserRelationship;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORKPLACE_NETWORK_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.NetworkUserRelationship> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for CREATOR, whose JNI type is the Parcelable$Creator interface rather
		/// than this enum, as its signature string shows.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='NetworkUserRelationship']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// The value is wrapped as IParcelableCreator, the object Android uses to create
				// instances from a Parcel.
				return global::Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='NetworkUserRelationship']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/telterex/sdk/common/NetworkUserRelationship;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.NetworkUserRelationship FromInt (int val)
		{
			// The id joins the Java method name and its JNI signature with a dot, and _members
			// uses it as the key to look up and cache the method ID.
			const string __id = "fromInt.(I)Lcom/telterex/sdk/common/NetworkUserRelationship;";
			try {
				// A single stack slot holds the int argument. stackalloc memory is released on
				// return, so nothing has to be freed afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java result is wrapped as it is, and a zero handle from Java gives null.
				return global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.NetworkUserRelationship> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='NetworkUserRelationship']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/NetworkUserRelationship;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.NetworkUserRelationship ValueOf (string name)
		{
			// Creates a Java string as a local reference. The finally block frees it even when the
			// Java method throws.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/NetworkUserRelationship;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf matches the exact constant name, e.g. "HOME_NETWORK", not the
				// C# property name HomeNetwork, and throws for a name that is not a constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.NetworkUserRelationship> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='NetworkUserRelationship']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/sdk/common/NetworkUserRelationship;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.NetworkUserRelationship[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/sdk/common/NetworkUserRelationship;";
			try {
				// values takes no arguments, so null is passed in place of an argument buffer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the returned Java array into a managed array of wrappers and,
				// because of TransferLocalRef, releases the array's local reference.
				return (global::Com.Telterex.Sdk.Common.NetworkUserRelationship[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.NetworkUserRelationship));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='NetworkUserRelationship']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// The Abstract variant always dispatches on the Java object itself. The class is
				// sealed, so no managed override has to be bypassed.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='NetworkUserRelationship']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel is sent as a zero handle, which Java receives as null. flags is
				// sent as its plain int value.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the Java call returns, so its
				// handle cannot be released during the call.
				GC.KeepAlive (dest);
			}
		}
		/// <summary>
		/// Per-class table binding the JNI class name to this managed type. Every field lookup and
		/// method call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/NetworkUserRelationship", typeof (NetworkUserRelationship));
		internal static IntPtr class_ref {
			get {
				// Handle of the Java class reference held by _members, passed as the jclass for
				// the static field lookups above.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base reach this class's member table when it acts on the
		/// instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and the managed type at which the
		/// base decides between virtual and non-virtual calls.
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
		/// Wraps an existing Java reference. GetObject uses it to turn a handle into one of the
		/// constants, and transfer says whether the wrapper takes ownership of that reference.
		/// </summary>
		internal NetworkUserRelationship (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
