/*
 * Exposes a Java enum of location providers to .NET code by calling into the JVM through JNI.
 * Every member builds a member id from the Java name and its JNI descriptor, looks it up in the
 * shared static _members table, invokes it, and wraps any returned local reference in a managed
 * object that takes over that reference. Static properties read the enum's constants as Java
 * static fields on each access instead of caching them. DescribeContents, WriteToParcel and
 * Creator forward Android's Parcelable contract to the Java implementation, so these values can
 * travel inside a Parcel.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telterex.Sdk.Common {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLocationProvider']"
	[global::Android.Runtime.Register ("com/telterex/sdk/common/TelteRexLocationProvider", DoNotGenerateAcw=true)]
	public sealed partial class TelteRexLocationProvider : global::Java.Lang.Enum, global::Android.OS.IParcelable {
		/// <summary>
		/// Created once for the type, this table maps member id strings such as
		/// "getName.()Ljava/lang/String;" to methods and fields of this Java class, and every call
		/// and field read below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexLocationProvider", typeof (TelteRexLocationProvider));

		/// <summary>
		/// Returns the JNI handle of the Java class object held by _members, the same handle
		/// ThresholdClass gives; callers borrow it and must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base binding code compares ThresholdClass and ThresholdType with the runtime type to
		/// choose between virtual and non-virtual Java calls; because this class is sealed, no
		/// managed subclass can change that choice.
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
		/// Wraps a Java reference that already exists, with transfer telling the base class whether
		/// to take over, copy or leave it; the GetObject calls below reach this constructor when
		/// they wrap a result.
		/// </summary>
		internal TelteRexLocationProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLocationProvider']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLocationProvider']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// The id is the Java method name, a dot, then its JNI descriptor:
				// "()Ljava/lang/String;" means no arguments and a java.lang.String result.
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// The Abstract variant dispatches virtually on the Java object, and null
					// stands for an empty argument list.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString copies the Java string into a .NET string and, under
					// TransferLocalRef, deletes the local reference afterwards; a Java null
					// becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLocationProvider']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLocationProvider']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/telterex/sdk/common/TelteRexLocationProvider;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexLocationProvider FromInt (int val)
		{
			const string __id = "fromInt.(I)Lcom/telterex/sdk/common/TelteRexLocationProvider;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (val);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes ownership of the returned local reference and wraps it; a Java
				// null result yields null, and which constant val selects is decided on the Java
				// side.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocationProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLocationProvider']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexLocationProvider;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexLocationProvider ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexLocationProvider;";
			// NewString makes a Java copy of name held by a JNI local reference, which the finally
			// block below releases.
			IntPtr native_name = JNIEnv.NewString (name);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			try {
				// Java's enum valueOf matches the exact, case-sensitive constant name and throws
				// for a name with no constant; the finally block still runs before that exception
				// propagates.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocationProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on exception alike; without it each call would leak one
				// local reference, and a thread can hold only a limited number of them.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLocationProvider']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/sdk/common/TelteRexLocationProvider;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexLocationProvider[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/sdk/common/TelteRexLocationProvider;";
			try {
				// Java's values() returns a new array on each call, and GetArray copies its
				// elements into a managed array, so changing the result affects nothing on the
				// Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Telterex.Sdk.Common.TelteRexLocationProvider[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.TelteRexLocationProvider));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLocationProvider']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null Parcel goes across as a zero handle instead of failing here, so any null
			// check happens in the Java writeToParcel.
			__args [0] = new JniArgumentValue ((object) dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper of dest reachable until the Java call has returned;
				// without it the GC could collect it and release its handle while Java is still
				// writing.
				GC.KeepAlive ((global::Java.Lang.Object) dest);
			}
		}

		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Every constant property follows one pattern: read the Java static field named in
		/// Register, identified by name plus descriptor, on each access, and wrap its local
		/// reference through GetObject.
		/// </summary>
		[Register ("FUSED")]
		public static global::Com.Telterex.Sdk.Common.TelteRexLocationProvider Fused {
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocationProvider> (_members.StaticFields.GetObjectValue ("FUSED.Lcom/telterex/sdk/common/TelteRexLocationProvider;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("GOOGLE_API")]
		public static global::Com.Telterex.Sdk.Common.TelteRexLocationProvider GoogleApi {
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocationProvider> (_members.StaticFields.GetObjectValue ("GOOGLE_API.Lcom/telterex/sdk/common/TelteRexLocationProvider;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("GPS")]
		public static global::Com.Telterex.Sdk.Common.TelteRexLocationProvider Gps {
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocationProvider> (_members.StaticFields.GetObjectValue ("GPS.Lcom/telterex/sdk/common/TelteRexLocationProvider;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("NETWORK")]
		public static global::Com.Telterex.Sdk.Common.TelteRexLocationProvider Network {
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocationProvider> (_members.StaticFields.GetObjectValue ("NETWORK.Lcom/telterex/sdk/common/TelteRexLocationProvider;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("NOT_SUPPORTED")]
		public static global::Com.Telterex.Sdk.Common.TelteRexLocationProvider NotSupported {
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocationProvider> (_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/telterex/sdk/common/TelteRexLocationProvider;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PASSIVE")]
		public static global::Com.Telterex.Sdk.Common.TelteRexLocationProvider Passive {
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocationProvider> (_members.StaticFields.GetObjectValue ("PASSIVE.Lcom/telterex/sdk/common/TelteRexLocationProvider;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}
}
