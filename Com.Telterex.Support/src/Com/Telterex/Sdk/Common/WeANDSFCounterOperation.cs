/*
 * Makes the Java enum com.telterex.sdk.common.WeANDSFCounterOperation usable from C# over JNI.
 * Each Java constant is a static property, and each Java method is forwarded by a wrapper of the
 * same name. Every wrapper looks up its JNI field or method ID against class_ref on first use and
 * caches it in a static IntPtr. It then calls Java and hands the returned local reference to a
 * managed wrapper that releases it. Value and FromInt convert between constants and ints, with the
 * mapping held on the Java side, and all class and type information comes from the single static
 * _members descriptor.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telterex.Sdk.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFCounterOperation']"
	[global::Android.Runtime.Register ("com/telterex/sdk/common/WeANDSFCounterOperation", DoNotGenerateAcw=true)]
	public sealed class WeANDSFCounterOperation : global::Java.Lang.Enum, global::Android.OS.IParcelable
	{

		/// <summary>
		/// Static cache for the JNI field ID of COUNTER_DECREASE. It stays zero until the first
		/// read of CounterDecrease and is reused after that; the other constants repeat this
		/// field-and-getter pairing.
		/// </summary>
		static IntPtr COUNTER_DECREASE_Ljava_lang_Object__;
		[Register ("COUNTER_DECREASE")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFCounterOperation CounterDecrease {
			get {
				if (COUNTER_DECREASE_Ljava_lang_Object__ == IntPtr.Zero)
					COUNTER_DECREASE_Ljava_lang_Object__ = JNIEnv.GetStaticFieldID (class_ref, "COUNTER_DECREASE", "Lcom/telterex/sdk/common/WeANDSFCounterOperation;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COUNTER_DECREASE_Ljava_lang_Object__);
				// The wrapper takes ownership of the local reference from GetStaticObjectField.
				// The field itself is read afresh on each access.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCounterOperation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr COUNTER_INCREASE_Ljava_lang_Object__;
		[Register ("COUNTER_INCREASE")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFCounterOperation CounterIncrease {
			get {
				if (COUNTER_INCREASE_Ljava_lang_Object__ == IntPtr.Zero)
					COUNTER_INCREASE_Ljava_lang_Object__ = JNIEnv.GetStaticFieldID (class_ref, "COUNTER_INCREASE", "Lcom/telterex/sdk/common/WeANDSFCounterOperation;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COUNTER_INCREASE_Ljava_lang_Object__);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCounterOperation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr COUNTER_SET_Ljava_lang_Object__;
		[Register ("COUNTER_SET")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFCounterOperation CounterSet {
			get {
				if (COUNTER_SET_Ljava_lang_Object__ == IntPtr.Zero)
					COUNTER_SET_Ljava_lang_Object__ = JNIEnv.GetStaticFieldID (class_ref, "COUNTER_SET", "Lcom/telterex/sdk/common/WeANDSFCounterOperation;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COUNTER_SET_Ljava_lang_Object__);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCounterOperation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID of the Java CREATOR field, the Parcelable.Creator that Android uses to rebuild values
		/// of this type from a Parcel.
		/// </summary>
		static IntPtr CREATOR_Ljava_lang_Object__;
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_Ljava_lang_Object__ == IntPtr.Zero)
					CREATOR_Ljava_lang_Object__ = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_Ljava_lang_Object__);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NOT_SUPPORTED_Ljava_lang_Object__;
		[Register ("NOT_SUPPORTED")]
		public static global::Com.Telterex.Sdk.Common.WeANDSFCounterOperation NotSupported {
			get {
				if (NOT_SUPPORTED_Ljava_lang_Object__ == IntPtr.Zero)
					NOT_SUPPORTED_Ljava_lang_Object__ = JNIEnv.GetStaticFieldID (class_ref, "NOT_SUPPORTED", "Lcom/telterex/sdk/common/WeANDSFCounterOperation;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOT_SUPPORTED_Ljava_lang_Object__);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCounterOperation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class from _members, passed to every ID lookup and static call here.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Target class for the nonvirtual branch of the instance calls. It is the same handle
			// as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// GetType() is compared with this managed type to choose virtual or nonvirtual
			// dispatch.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference under the ownership rule given in transfer. The runtime
		/// uses this form when turning returned Java objects into managed ones.
		/// </summary>
		internal WeANDSFCounterOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static here, so the method ID found by the first call on any instance serves all
		/// instances.
		/// </summary>
		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFCounterOperation']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				// An exact-type match makes a normal virtual call. Otherwise
				// CallNonvirtualIntMethod pins the call to ThresholdClass's implementation.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_describeContents);
			} finally {
			}
		}

		static IntPtr id_fromInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFCounterOperation']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/telterex/sdk/common/WeANDSFCounterOperation;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.WeANDSFCounterOperation FromInt (int val)
		{
			if (id_fromInt_I == IntPtr.Zero)
				id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lcom/telterex/sdk/common/WeANDSFCounterOperation;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (val);
				// The int goes in one stack-allocated JValue. The Java fromInt decides which
				// constant it names and what an unmatched value yields.
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCounterOperation> (__rm, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static IntPtr id_value;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFCounterOperation']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			try {

				// Returns the int that the Java value() reports for this constant, the reverse
				// direction of FromInt. Both ends of that mapping live in Java.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_value);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_value);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFCounterOperation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFCounterOperation;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.WeANDSFCounterOperation ValueOf (string? name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFCounterOperation;");
			// The Java string built from name is a local reference that the finally deletes, even
			// if valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// Java enum valueOf matches the constant name exactly: "COUNTER_SET" gives
				// CounterSet, and any other spelling makes Java throw IllegalArgumentException.
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCounterOperation> (__rm, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFCounterOperation']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/sdk/common/WeANDSFCounterOperation;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.WeANDSFCounterOperation[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/telterex/sdk/common/WeANDSFCounterOperation;");
			try {
				// values() hands back a new Java array in declaration order. GetArray copies it
				// into a managed array of wrappers and releases the array reference.
				return (global::Com.Telterex.Sdk.Common.WeANDSFCounterOperation[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.WeANDSFCounterOperation));
			} finally {
			}
		}

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFCounterOperation']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// A null dest becomes a null Java reference, and the flags enum is passed as the
				// int that the signature expects.
				__args [0] = new JValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JValue ((int) flags);

			if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_writeToParcel_Landroid_os_Parcel_I, __args);
			} finally {
				// Holds dest alive until Java has finished, so its handle is not released in the
				// middle of the call.
				GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Shared descriptor for class_ref, ThresholdClass, ThresholdType and JniPeerMembers. It
		/// names the same JNI class as the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/WeANDSFCounterOperation", typeof (WeANDSFCounterOperation));

	}
}
