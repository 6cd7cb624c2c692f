/*
 * Exposes a Java enum of search end reasons to .NET on Android as a wrapper class whose members
 * all forward through JNI to the Java type. The static helpers FromInt, Values and ValueOf, and
 * the constant properties, call Java static members. DescribeContents and WriteToParcel call
 * instance methods on the wrapped Java object. Every member finds its target through the single
 * shared _members table, keyed by the Java class name. No enum state is kept on the managed side:
 * each call passes references to Java and wraps whatever Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {
	
	/// <summary>
	/// Register maps this managed type to the Java class name, so Java instances of that class are
	/// wrapped as this type. DoNotGenerateAcw means no Java-side wrapper is produced, because the
	/// Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/sdk/common/TelteRexSearchEndReason", DoNotGenerateAcw=true)]
	public sealed class TelteRexSearchEndReason : global::Java.Lang.Enum, global::Android.OS.IParcelable {
		/// <summary>
		/// The shared peer-member table holds the Java class reference and resolves method and
		/// field IDs from the "name.signature" strings used below. It is static, so every instance
		/// and every static member uses one lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexSearchEndReason", typeof (TelteRexSearchEndReason));

		/// <summary>
		///   <para>Gets the enum value corresponding to the provided ordinal.</para>
		/// </summary>
		/// <java-name>
		/// fromInt
		/// </java-name>
		[Register ("fromInt", "(I)Lcom/telterex/sdk/common/TelteRexSearchEndReason;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason FromInt (int val)
		{
			// The id joins the Java method name to its JNI signature: (I) is one int parameter and
			// the return is this enum type. If either part differs from the Java class, the method
			// cannot be found.
			const global::System.String __id = "fromInt.(I)Lcom/telterex/sdk/common/TelteRexSearchEndReason;";
			try {
				// There is one stack slot for the ordinal. The stack memory only has to outlive
				// this call, because JNI reads the argument before returning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned local reference to the wrapper lookup, which
				// releases it, so repeated calls do not pile up local references. A null Java
				// result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		
		/// <java-name>
		/// values
		/// </java-name>
		[Register ("values", "()[Lcom/telterex/sdk/common/TelteRexSearchEndReason;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason[] Values ()
		{
			const global::System.String __id = "values.()[Lcom/telterex/sdk/common/TelteRexSearchEndReason;";
			try {
				// values() takes no parameters, so null stands in for the argument buffer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a new managed array and wraps each Java element, then frees the
				// Java array's local reference. Changing the returned array therefore does not
				// affect the Java enum.
				return (global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason));
			} finally {
			}
		}
		
		
		/// <java-name>
		/// valueOf
		/// </java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexSearchEndReason;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason ValueOf (string name)
		{
			const global::System.String __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexSearchEndReason;";
			// The managed string is copied into a new Java string local reference, because JNI can
			// only pass Java objects as arguments.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The name must use the Java constant spelling, for example "WIFI_OFF", not the
				// .NET property name WifiOff.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the reference in finally frees the Java string even when valueOf
				// throws. For example, a name that matches no constant would otherwise leak one
				// local reference per failed call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='TelteRexSearchEndReason']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator
		{
			// CREATOR is read from the Java static field on each access. The Parcel machinery uses
			// it to rebuild values written by WriteToParcel.
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='TelteRexSearchEndReason']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public static global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason Success
		{
			// Each constant is read from its Java static field on every get rather than cached in
			// a managed field, so every access costs a JNI call. Callers that test the value often
			// can keep the result in a local variable.
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason> (_members.StaticFields.GetObjectValue ("SUCCESS.Lcom/telterex/sdk/common/TelteRexSearchEndReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='TelteRexSearchEndReason']/field[@name='NO_SPOTS']"
		[Register ("NO_SPOTS")]
		public static global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason NoSpots
		{
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason> (_members.StaticFields.GetObjectValue ("NO_SPOTS.Lcom/telterex/sdk/common/TelteRexSearchEndReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='TelteRexSearchEndReason']/field[@name='NO_INTERNET_SPOT_EXIST']"
		[Register ("NO_INTERNET_SPOT_EXIST")]
		public static global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason NoInternetSpotExist
		{
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason> (_members.StaticFields.GetObjectValue ("NO_INTERNET_SPOT_EXIST.Lcom/telterex/sdk/common/TelteRexSearchEndReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='TelteRexSearchEndReason']/field[@name='TIMEOUT']"
		[Register ("TIMEOUT")]
		public static global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason Timeout
		{
			// The .NET name Timeout corresponds to the Java constant TIMEOUT. That spelling is the
			// one ValueOf expects.
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason> (_members.StaticFields.GetObjectValue ("TIMEOUT.Lcom/telterex/sdk/common/TelteRexSearchEndReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='TelteRexSearchEndReason']/field[@name='WIFI_OFF']"
		[Register ("WIFI_OFF")]
		public static global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason WifiOff
		{
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason> (_members.StaticFields.GetObjectValue ("WIFI_OFF.Lcom/telterex/sdk/common/TelteRexSearchEndReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='TelteRexSearchEndReason']/field[@name='CAPTIVE_SIGNIN_EXIST']"
		[Register ("CAPTIVE_SIGNIN_EXIST")]
		public static global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason CaptiveSigninExist
		{
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason> (_members.StaticFields.GetObjectValue ("CAPTIVE_SIGNIN_EXIST.Lcom/telterex/sdk/common/TelteRexSearchEndReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='TelteRexSearchEndReason']/field[@name='CAPTIVE_ACCEPT_EXIST']"
		[Register ("CAPTIVE_ACCEPT_EXIST")]
		public static global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason CaptiveAcceptExist
		{
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason> (_members.StaticFields.GetObjectValue ("CAPTIVE_ACCEPT_EXIST.Lcom/telterex/sdk/common/TelteRexSearchEndReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='TelteRexSearchEndReason']/field[@name='ONLY_LOCKED']"
		[Register ("ONLY_LOCKED")]
		public static global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason OnlyLocked
		{
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason> (_members.StaticFields.GetObjectValue ("ONLY_LOCKED.Lcom/telterex/sdk/common/TelteRexSearchEndReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='TelteRexSearchEndReason']/field[@name='SWITCHED_TO_MANUAL']"
		[Register ("SWITCHED_TO_MANUAL")]
		public static global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason SwitchedToManual
		{
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason> (_members.StaticFields.GetObjectValue ("SWITCHED_TO_MANUAL.Lcom/telterex/sdk/common/TelteRexSearchEndReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='TelteRexSearchEndReason']/field[@name='NOT_SUPPORTED']"
		[Register ("NOT_SUPPORTED")]
		public static global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason NotSupported
		{
			// This is the last constant this wrapper exposes. A constant added on the Java side is
			// still returned by Values and FromInt, but has no named property here.
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason> (_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/telterex/sdk/common/TelteRexSearchEndReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='TelteRexSearchEndReason']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const global::System.String __id = "describeContents.()I";
			try {
				// InvokeAbstractInt32Method makes a virtual call on the Java object behind this
				// wrapper, so the Java enum's own describeContents supplies the int.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		
		
		/// <java-name>
		/// writeToParcel
		/// </java-name>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const global::System.String __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel is passed to Java as a null reference rather than rejected here.
				// Whatever happens next is decided by the Java writeToParcel.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the dest wrapper reachable until the Java call has returned.
				// Without it, finalization could release its handle while Java is still writing
				// through it.
				global::System.GC.KeepAlive (dest);
			}
		}
		
		/// <summary>
		/// This gives internal callers the JNI handle of this enum's Java class. The new modifier
		/// hides the base member with the same name, so lookups through this type resolve to this
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static table lets the base Java.Lang.Object code resolve instance
			// calls against this type's method IDs.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This reports this enum's Java class to the base binding, which uses it when
			// dispatching calls into Java.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This reports the managed wrapper type alongside ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap an existing Java reference, as GetObject does
		/// for each returned constant. The transfer argument says whether the wrapper takes
		/// ownership of that reference. New enum values cannot be created this way; they exist only
		/// on the Java side.
		/// </summary>
		internal TelteRexSearchEndReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
