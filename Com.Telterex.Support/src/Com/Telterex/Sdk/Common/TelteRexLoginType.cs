/*
 * Gives .NET code access to a Java enum of login types over JNI, in the same way as the location
 * provider binding: members are looked up in the static _members table, call into the JVM, and
 * wrap each returned local reference as a managed object that owns it. Constants are read from
 * Java static fields on every access, and the Parcelable members let a value be written into an
 * Android Parcel and rebuilt from it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telterex.Sdk.Common {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLoginType']"
	[global::Android.Runtime.Register ("com/telterex/sdk/common/TelteRexLoginType", DoNotGenerateAcw=true)]
	public sealed partial class TelteRexLoginType : global::Java.Lang.Enum, global::Android.OS.IParcelable {
		/// <summary>
		/// The string is the JNI class name with slashes instead of dots, and every member id below
		/// is looked up in that Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexLoginType", typeof (TelteRexLoginType));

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
		/// ThresholdClass and ThresholdType tell the base binding which Java class and managed type
		/// this wrapper binds; since the class is sealed, the runtime type cannot differ from
		/// ThresholdType.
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
		/// Runs when GetObject wraps a Java reference of this class; it never creates a Java
		/// object, only a managed peer for one that already exists.
		/// </summary>
		internal TelteRexLoginType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLoginType']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// describeContents returns a bitmask that Android checks for special contents such
				// as file descriptors; the value comes unchanged from the Java implementation.
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLoginType']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/telterex/sdk/common/TelteRexLoginType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexLoginType FromInt (int val)
		{
			const string __id = "fromInt.(I)Lcom/telterex/sdk/common/TelteRexLoginType;";
			// stackalloc keeps the single argument slot on the stack, which needs the unsafe
			// context and is gone once the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (val);
			try {
				// "(I)L...;" in the id means one int in and one object out, which is why this is
				// InvokeObjectMethod with a one-slot argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLoginType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLoginType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexLoginType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexLoginType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexLoginType;";
			// The Java string is created before the try, so if NewString itself throws there is
			// nothing to free; once it exists, the finally block releases it.
			IntPtr native_name = JNIEnv.NewString (name);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			try {
				// A name with no matching constant makes Java's valueOf throw rather than return
				// null; nothing here falls back to Unknown or NotSupported.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLoginType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLoginType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/sdk/common/TelteRexLoginType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexLoginType[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/sdk/common/TelteRexLoginType;";
			try {
				// Null arguments match the empty parameter list in the descriptor, and GetArray
				// then converts the Java array element by element into wrappers of this type.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Telterex.Sdk.Common.TelteRexLoginType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.TelteRexLoginType));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexLoginType']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Casting to object makes the null test a plain reference comparison; a null dest
			// becomes IntPtr.Zero.
			__args [0] = new JniArgumentValue ((object) dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds dest alive past the JNI call so its handle stays valid while Java writes
				// into the Parcel.
				GC.KeepAlive ((global::Java.Lang.Object) dest);
			}
		}

		/// <summary>
		/// Read back from Java on each access; Android uses this creator to rebuild values of this
		/// type from a Parcel.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// None of the constants is cached: each getter fetches the named static field anew and
		/// hands its local reference to GetObject.
		/// </summary>
		[Register ("ACCEPT_TERMS")]
		public static global::Com.Telterex.Sdk.Common.TelteRexLoginType AcceptTerms {
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLoginType> (_members.StaticFields.GetObjectValue ("ACCEPT_TERMS.Lcom/telterex/sdk/common/TelteRexLoginType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("NOT_SUPPORTED")]
		public static global::Com.Telterex.Sdk.Common.TelteRexLoginType NotSupported {
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLoginType> (_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/telterex/sdk/common/TelteRexLoginType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("SIGN_IN")]
		public static global::Com.Telterex.Sdk.Common.TelteRexLoginType SignIn {
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLoginType> (_members.StaticFields.GetObjectValue ("SIGN_IN.Lcom/telterex/sdk/common/TelteRexLoginType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UNKNOWN")]
		public static global::Com.Telterex.Sdk.Common.TelteRexLoginType Unknown {
			// A Java enum has one instance per constant, so Equals on two results of this getter
			// is true, as Java equals on enums compares identity.
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLoginType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/telterex/sdk/common/TelteRexLoginType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}
}
