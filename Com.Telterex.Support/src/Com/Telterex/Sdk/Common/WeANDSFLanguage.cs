/*
 * Wraps a Java enum of language values for .NET. Each constant is a static property that reads its
 * Java static field anew through the shared _members table, and FromInt, ValueOf and Values call
 * the matching Java statics. Only the runtime creates instances, from Java references it already
 * holds, so every language value in .NET is backed by a Java constant. The Parcelable members
 * forward to the Java object, and Creator exposes the Java CREATOR for reading a language back
 * from a Parcel.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFLanguage']"
	[global::Android.Runtime.Register ("com/telterex/sdk/common/WeANDSFLanguage", DoNotGenerateAcw=true)]
	public sealed class WeANDSFLanguage : global::Java.Lang.Enum, global::Android.OS.IParcelable {

		/// <summary>
		/// Fetches the Java CREATOR on every access; a Parcel reader needs it to turn data written
		/// by WriteToParcel back into a constant.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The key joins the Java field name ENGLISH to its JNI type descriptor. The descriptor
		/// must name this enum's Java class, or the static-field lookup fails when the property is
		/// first read.
		/// </summary>
		[global::Android.Runtime.Register ("ENGLISH")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFLanguage English {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFLanguage>(_members.StaticFields.GetObjectValue ("ENGLISH.Lcom/telterex/sdk/common/WeANDSFLanguage;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NOT_SUPPORTED")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFLanguage NotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFLanguage>(_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/telterex/sdk/common/WeANDSFLanguage;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("THAI")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFLanguage Thai {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFLanguage>(_members.StaticFields.GetObjectValue ("THAI.Lcom/telterex/sdk/common/WeANDSFLanguage;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// UNKNOWN and NOT_SUPPORTED are separate Java constants; which one the Java code returns
		/// in a given case is decided on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFLanguage Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFLanguage>(_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/telterex/sdk/common/WeANDSFLanguage;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type. Every JNI call in this class goes
		/// through this one table, which is built once during type initialization.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/WeANDSFLanguage", typeof (WeANDSFLanguage));

		/// <summary>
		/// Handle of the Java class reference; `new` hides the inherited member of the same name.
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
		/// Only wraps a reference that already exists. With no public constructor, .NET code cannot
		/// add languages, in keeping with the Java enum.
		/// </summary>
		internal WeANDSFLanguage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFLanguage']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			try  {
				// Calls the object's Java describeContents and passes its int result straight
				// back.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFLanguage']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/telterex/sdk/common/WeANDSFLanguage;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.WeANDSFLanguage? FromInt (int val)
		{
			try  {
				// The int goes into a single stack-allocated JNI argument. Mapping it to a
				// constant is left to the Java fromInt, and the result may be null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/telterex/sdk/common/WeANDSFLanguage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFLanguage>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFLanguage']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFLanguage;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.WeANDSFLanguage? ValueOf (string name)
		{
			// Java's valueOf needs the exact constant name: ValueOf("THAI") returns the same
			// constant as Thai, while "Thai" matches nothing and the Java side throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try  {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFLanguage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFLanguage>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary Java string is deleted in finally, so it is freed on both the
				// return path and the exception path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFLanguage']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/sdk/common/WeANDSFLanguage;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.WeANDSFLanguage[]? Values ()
		{
			try  {
				// The constants come back in Java declaration order, copied by GetArray from the
				// Java array into a managed array that takes over the local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/sdk/common/WeANDSFLanguage;", null);
				return (global::Com.Telterex.Sdk.Common.WeANDSFLanguage[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.WeANDSFLanguage));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFLanguage']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try  {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int)flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Holds the Parcel wrapper alive until Java has finished writing, since only its
				// handle crossed JNI.
				global::System.GC.KeepAlive (dest);
			}
		}
	}
}
