/*
 * Exposes a Java enum of internet-status values to .NET as a sealed wrapper. Each static property
 * reads the matching Java static field over JNI through the shared _members table, and FromInt,
 * ValueOf and Values call the Java statics of the same names the same way. Instances are made only
 * by the runtime, from Java references it already holds, so every value seen in .NET is backed by
 * a Java constant. Because the type also implements Parcelable, DescribeContents and WriteToParcel
 * forward to the Java object, and Creator hands out the Java CREATOR that rebuilds a value from a
 * Parcel.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFInternetStatus']"
	[global::Android.Runtime.Register ("com/telterex/sdk/common/WeANDSFInternetStatus", DoNotGenerateAcw=true)]
	public sealed class WeANDSFInternetStatus : global::Java.Lang.Enum, global::Android.OS.IParcelable {

		/// <summary>
		/// Returns the Java CREATOR field, fetched again on every access; Parcel readers use it to
		/// rebuild a status that WriteToParcel wrote out.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Each constant property performs a JNI static-field lookup on every read instead of
		/// caching. The key is the Java field name, a dot, then the field's JNI type descriptor,
		/// here NOT_SUPPORTED plus the descriptor of this class. TransferLocalRef hands the
		/// returned local reference over to the wrapper, so repeated reads do not pile up JNI
		/// references.
		/// </summary>
		[global::Android.Runtime.Register ("NOT_SUPPORTED")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus NotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus>(_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/telterex/sdk/common/WeANDSFInternetStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The lookup key uses the Java field name (WF_CAPTIVE), not the managed property name, so
		/// renaming the property is harmless but the string must match the Java declaration
		/// exactly.
		/// </summary>
		[global::Android.Runtime.Register ("WF_CAPTIVE")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus WfCaptive {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus>(_members.StaticFields.GetObjectValue ("WF_CAPTIVE.Lcom/telterex/sdk/common/WeANDSFInternetStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WF_CHECK_IN_PROGRESS")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus WfCheckInProgress {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus>(_members.StaticFields.GetObjectValue ("WF_CHECK_IN_PROGRESS.Lcom/telterex/sdk/common/WeANDSFInternetStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WF_INTERNET_UNKNOWN")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus WfInternetUnknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus>(_members.StaticFields.GetObjectValue ("WF_INTERNET_UNKNOWN.Lcom/telterex/sdk/common/WeANDSFInternetStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WF_INTERNET_VERIFIED")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus WfInternetVerified {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus>(_members.StaticFields.GetObjectValue ("WF_INTERNET_VERIFIED.Lcom/telterex/sdk/common/WeANDSFInternetStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WF_NO_INTERNET")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus WfNoInternet {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus>(_members.StaticFields.GetObjectValue ("WF_NO_INTERNET.Lcom/telterex/sdk/common/WeANDSFInternetStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Even this long key must match the Java constant character for character, or the field
		/// lookup fails at the first read rather than at build time.
		/// </summary>
		[global::Android.Runtime.Register ("WF_SERVICE_NO_INTERNET_CAPTIVE_BYPASSED_BY_TELTEREX")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus WfServiceNoInternetCaptiveBypassedByTelterex {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus>(_members.StaticFields.GetObjectValue ("WF_SERVICE_NO_INTERNET_CAPTIVE_BYPASSED_BY_TELTEREX.Lcom/telterex/sdk/common/WeANDSFInternetStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WF_WISPR_FAILED_LOGIN")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus WfWisprFailedLogin {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus>(_members.StaticFields.GetObjectValue ("WF_WISPR_FAILED_LOGIN.Lcom/telterex/sdk/common/WeANDSFInternetStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WF_WISPR_NEEDS_USER_APPROVAL_FOR_LOGIN")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus WfWisprNeedsUserApprovalForLogin {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus>(_members.StaticFields.GetObjectValue ("WF_WISPR_NEEDS_USER_APPROVAL_FOR_LOGIN.Lcom/telterex/sdk/common/WeANDSFInternetStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WF_WISPR_NO_CREDENTIALS")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus WfWisprNoCredentials {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus>(_members.StaticFields.GetObjectValue ("WF_WISPR_NO_CREDENTIALS.Lcom/telterex/sdk/common/WeANDSFInternetStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WF_WISPR_WRONG_CREDENTIALS")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus WfWisprWrongCredentials {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus>(_members.StaticFields.GetObjectValue ("WF_WISPR_WRONG_CREDENTIALS.Lcom/telterex/sdk/common/WeANDSFInternetStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The JNI lookup table for this class, bound to the Java class name and to this managed
		/// type. Every field read and method call in the class resolves through it, and it is
		/// created once, when the type is first initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/WeANDSFInternetStatus", typeof (WeANDSFInternetStatus));

		/// <summary>
		/// Raw handle of the Java class reference held by _members; `new` hides the base member of
		/// the same name, so code using this type gets this class's reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "https://github.com/dotnet/android/issues/3211 - Analyzer incorrectly assuming Object MethodInfo overloads virtual")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java reference; the transfer argument decides whether the wrapper
		/// takes over that reference or leaves it with the caller. There is no public constructor,
		/// so .NET code cannot create new enum values, just as in Java.
		/// </summary>
		internal WeANDSFInternetStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFInternetStatus']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			try  {
				// Dispatches to the object's Java implementation of describeContents and returns
				// its int unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFInternetStatus']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/telterex/sdk/common/WeANDSFInternetStatus;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus? FromInt (int val)
		{
			try  {
				// One JNI argument slot on the stack carries the int. Which constant matches is
				// decided entirely by the Java fromInt, and the nullable return type allows for a
				// Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/telterex/sdk/common/WeANDSFInternetStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFInternetStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFInternetStatus;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus? ValueOf (string name)
		{
			// Creates a Java string as a JNI local reference. Java's enum valueOf matches the
			// declared constant name exactly, so ValueOf("WF_CAPTIVE") returns the same constant
			// as WfCaptive, while "WfCaptive" matches no constant and the Java side throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try  {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFInternetStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string in finally, so it is freed whether valueOf returns or
				// throws; JNI local references are limited per native frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFInternetStatus']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/sdk/common/WeANDSFInternetStatus;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus[]? Values ()
		{
			try  {
				// Java values() returns the constants in declaration order. GetArray copies that
				// Java array into a managed array of wrappers and takes over the local reference
				// to the array.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/sdk/common/WeANDSFInternetStatus;", null);
				return (global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFInternetStatus']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try  {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel is sent to Java as a null reference (IntPtr.Zero); otherwise only
				// the raw handle crosses JNI.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The flags travel as their int value; for example,
				// ParcelableWriteFlags.ReturnValue is sent as 1.
				__args [1] = new JniArgumentValue ((int)flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the Java call has returned.
				// Only its raw handle was passed, so collecting the wrapper earlier could release
				// the Java Parcel in the middle of the call.
				global::System.GC.KeepAlive (dest);
			}
		}
	}
}
