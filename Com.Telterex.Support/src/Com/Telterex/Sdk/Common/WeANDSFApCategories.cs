/*
 * Exposes a Java enum of access-point categories to C# as a sealed wrapper whose members all
 * forward through JNI to the Java class. Each constant property reads the matching Java static
 * field on every access and wraps the returned reference, so no managed state is kept beyond the
 * shared _members lookup table. The static methods FromInt, FromString, ValueOf and Values turn an
 * int, a string or nothing into Java constants. Instance members such as DisplayName and
 * ToWeANDSFUgmCategory call into the Java constant itself. As an Android Parcelable, the type also
 * hands out the Java CREATOR and forwards DescribeContents and WriteToParcel, so a constant can be
 * written to and rebuilt from a Parcel.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common
{
	/// <summary>
	/// Maps this managed type to the named Java class, so the runtime wraps Java references of that
	/// class in this type; DoNotGenerateAcw=true means no Java callable wrapper is produced for it,
	/// because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/telterex/sdk/common/WeANDSFApCategories", DoNotGenerateAcw=true)]
	public unsafe sealed class WeANDSFApCategories : global::Java.Lang.Enum, global::Android.OS.IParcelable {

		/// <summary>
		/// Per-class cache of JNI field and method lookups keyed by name plus JNI descriptor; every
		/// member below resolves through it, so the class name here must match the one in the
		/// Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/WeANDSFApCategories", typeof (WeANDSFApCategories));

		/// <summary>
		/// Each constant getter looks up a static field by a key made of the field name, a dot and
		/// the JNI type descriptor, e.g. AIRPORT of type
		/// Lcom/telterex/sdk/common/WeANDSFApCategories;, then wraps the handle with
		/// TransferLocalRef so the wrapper takes over and releases the local reference; the lookup
		/// repeats on every read instead of caching the result.
		/// </summary>
		[Register ("AIRPORT")]
		public static WeANDSFApCategories Airport {
			get {
				return Java.Lang.Object.GetObject<WeANDSFApCategories> (_members.StaticFields.GetObjectValue ("AIRPORT.Lcom/telterex/sdk/common/WeANDSFApCategories;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BIZ_CENTER")]
		public static WeANDSFApCategories BizCenter {
			get {
				return Java.Lang.Object.GetObject<WeANDSFApCategories> (_members.StaticFields.GetObjectValue ("BIZ_CENTER.Lcom/telterex/sdk/common/WeANDSFApCategories;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("COFFEESHOP")]
		public static WeANDSFApCategories Coffeeshop {
			get {
				return Java.Lang.Object.GetObject<WeANDSFApCategories> (_members.StaticFields.GetObjectValue ("COFFEESHOP.Lcom/telterex/sdk/common/WeANDSFApCategories;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EDUCATION")]
		public static WeANDSFApCategories Education {
			get {
				return Java.Lang.Object.GetObject<WeANDSFApCategories> (_members.StaticFields.GetObjectValue ("EDUCATION.Lcom/telterex/sdk/common/WeANDSFApCategories;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ENTERTAINMENT")]
		public static WeANDSFApCategories Entertainment {
			get {
				return Java.Lang.Object.GetObject<WeANDSFApCategories> (_members.StaticFields.GetObjectValue ("ENTERTAINMENT.Lcom/telterex/sdk/common/WeANDSFApCategories;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("HOTEL")]
		public static WeANDSFApCategories Hotel {
			get {
				return Java.Lang.Object.GetObject<WeANDSFApCategories> (_members.StaticFields.GetObjectValue ("HOTEL.Lcom/telterex/sdk/common/WeANDSFApCategories;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LIBRARY")]
		public static WeANDSFApCategories Library {
			get {
				return Java.Lang.Object.GetObject<WeANDSFApCategories> (_members.StaticFields.GetObjectValue ("LIBRARY.Lcom/telterex/sdk/common/WeANDSFApCategories;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MEDICAL")]
		public static WeANDSFApCategories Medical {
			get {
				return Java.Lang.Object.GetObject<WeANDSFApCategories> (_members.StaticFields.GetObjectValue ("MEDICAL.Lcom/telterex/sdk/common/WeANDSFApCategories;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MUNICIPAL")]
		public static WeANDSFApCategories Municipal {
			get {
				return Java.Lang.Object.GetObject<WeANDSFApCategories> (_members.StaticFields.GetObjectValue ("MUNICIPAL.Lcom/telterex/sdk/common/WeANDSFApCategories;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NONE and NOT_SUPPORTED are read exactly like the other constants; nothing in this
		/// wrapper treats them specially.
		/// </summary>
		[Register ("NONE")]
		public static WeANDSFApCategories None {
			get {
				return Java.Lang.Object.GetObject<WeANDSFApCategories> (_members.StaticFields.GetObjectValue ("NONE.Lcom/telterex/sdk/common/WeANDSFApCategories;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NOT_SUPPORTED")]
		public static WeANDSFApCategories NotSupported {
			get {
				return Java.Lang.Object.GetObject<WeANDSFApCategories> (_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/telterex/sdk/common/WeANDSFApCategories;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ONBOARD")]
		public static WeANDSFApCategories Onboard {
			get {
				return Java.Lang.Object.GetObject<WeANDSFApCategories> (_members.StaticFields.GetObjectValue ("ONBOARD.Lcom/telterex/sdk/common/WeANDSFApCategories;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OTHER")]
		public static WeANDSFApCategories Other {
			get {
				return Java.Lang.Object.GetObject<WeANDSFApCategories> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/telterex/sdk/common/WeANDSFApCategories;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OTHER2")]
		public static WeANDSFApCategories Other2 {
			get {
				return Java.Lang.Object.GetObject<WeANDSFApCategories> (_members.StaticFields.GetObjectValue ("OTHER2.Lcom/telterex/sdk/common/WeANDSFApCategories;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PORTABLE")]
		public static WeANDSFApCategories Portable {
			get {
				return Java.Lang.Object.GetObject<WeANDSFApCategories> (_members.StaticFields.GetObjectValue ("PORTABLE.Lcom/telterex/sdk/common/WeANDSFApCategories;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RESIDENTIAL_SHARED")]
		public static WeANDSFApCategories ResidentialShared {
			get {
				return Java.Lang.Object.GetObject<WeANDSFApCategories> (_members.StaticFields.GetObjectValue ("RESIDENTIAL_SHARED.Lcom/telterex/sdk/common/WeANDSFApCategories;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RESTAURANT")]
		public static WeANDSFApCategories Restaurant {
			get {
				return Java.Lang.Object.GetObject<WeANDSFApCategories> (_members.StaticFields.GetObjectValue ("RESTAURANT.Lcom/telterex/sdk/common/WeANDSFApCategories;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SHOP")]
		public static WeANDSFApCategories Shop {
			get {
				return Java.Lang.Object.GetObject<WeANDSFApCategories> (_members.StaticFields.GetObjectValue ("SHOP.Lcom/telterex/sdk/common/WeANDSFApCategories;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TOURIST")]
		public static WeANDSFApCategories Tourist {
			get {
				return Java.Lang.Object.GetObject<WeANDSFApCategories> (_members.StaticFields.GetObjectValue ("TOURIST.Lcom/telterex/sdk/common/WeANDSFApCategories;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TRANSPORTATION")]
		public static WeANDSFApCategories Transportation {
			get {
				return Java.Lang.Object.GetObject<WeANDSFApCategories> (_members.StaticFields.GetObjectValue ("TRANSPORTATION.Lcom/telterex/sdk/common/WeANDSFApCategories;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TELTEREX_PREMIUM")]
		public static WeANDSFApCategories TelterexPremium {
			get {
				return Java.Lang.Object.GetObject<WeANDSFApCategories> (_members.StaticFields.GetObjectValue ("TELTEREX_PREMIUM.Lcom/telterex/sdk/common/WeANDSFApCategories;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WORKPLACE_SHARED")]
		public static WeANDSFApCategories WorkplaceShared {
			get {
				return Java.Lang.Object.GetObject<WeANDSFApCategories> (_members.StaticFields.GetObjectValue ("WORKPLACE_SHARED.Lcom/telterex/sdk/common/WeANDSFApCategories;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Android's Parcelable contract expects a static CREATOR; its key uses the descriptor of
		/// the Parcelable$Creator interface rather than this class, unlike the constants' keys.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				return Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for this Java class; new hides the member of the same name inherited
		/// from the enum base class, so lookups through this type get this class and not
		/// java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table, so inherited members resolve against this Java class;
		/// it is hidden from debuggers and editors as infrastructure.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this bound Java class and managed type to the
		/// runtime, which compares them with an object's actual type when dispatching calls.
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
		/// Wraps an existing Java reference, with transfer saying whether the wrapper takes over
		/// that reference; it is internal and no public constructor exists, so instances come only
		/// from Java, through the constant getters or the lookup methods.
		/// </summary>
		internal WeANDSFApCategories (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public string DisplayName {
			[Register ("getDisplayName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDisplayName.()Ljava/lang/String;";
				try {
					// The abstract-style call is a plain virtual JNI call with no check for
					// managed subclasses, which fits a sealed class; the returned string reference
					// is copied into a managed string and released through TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Part of the Parcelable contract: the Java method returns a bitmask describing special
		/// objects in the parceled data, passed back unchanged as an int.
		/// </summary>
		[Register ("describeContents", "()I", "")]
		public int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Maps an int to a constant by calling the Java static fromInt; which int gives which
		/// constant is decided in Java, and a null result handle gives a null return from
		/// GetObject.
		/// </summary>
		[Register ("fromInt", "(I)Lcom/telterex/sdk/common/WeANDSFApCategories;", "")]
		public static unsafe WeANDSFApCategories FromInt (int intCat)
		{
			const string __id = "fromInt.(I)Lcom/telterex/sdk/common/WeANDSFApCategories;";
			try {
				// stackalloc puts the one-slot argument buffer on the stack for just this call,
				// which is as long as JNI needs it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (intCat);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFApCategories> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Passes cat to the Java static fromString and wraps the constant it returns; how strings
		/// map to constants is decided on the Java side.
		/// </summary>
		[Register ("fromString", "(Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFApCategories;", "")]
		public static unsafe WeANDSFApCategories FromString (string cat)
		{
			const string __id = "fromString.(Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFApCategories;";
			// The Java string is created before the try, so the finally only ever deletes a
			// reference that exists.
			IntPtr native_cat = JNIEnv.NewString (cat);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cat);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFApCategories> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference to the argument string whether the call returned or
				// threw, so repeated calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_cat);
			}
		}

		/// <summary>
		/// Asks the Java constant for its matching WeANDSFUgmCategory; the mapping lives in Java,
		/// and the result is wrapped like the other object returns.
		/// </summary>
		[Register ("toWeANDSFUgmCategory", "()Lcom/telterex/sdk/common/WeANDSFUgmCategory;", "")]
		public WeANDSFUgmCategory ToWeANDSFUgmCategory ()
		{
			const string __id = "toWeANDSFUgmCategory.()Lcom/telterex/sdk/common/WeANDSFUgmCategory;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFUgmCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Java enum lookup by exact constant name, e.g. "HOTEL" yields Hotel but "Hotel" matches
		/// nothing; an unknown or null name makes Java throw, and that reaches the caller as an
		/// exception.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFApCategories;", "")]
		public static unsafe WeANDSFApCategories ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFApCategories;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFApCategories> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns all constants in Java declaration order; JNIEnv.GetArray copies the Java array
		/// into a new managed array of wrappers and releases the array's local reference.
		/// </summary>
		[Register ("values", "()[Lcom/telterex/sdk/common/WeANDSFApCategories;", "")]
		public static Com.Telterex.Sdk.Common.WeANDSFApCategories[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/sdk/common/WeANDSFApCategories;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (Com.Telterex.Sdk.Common.WeANDSFApCategories[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Telterex.Sdk.Common.WeANDSFApCategories));
			} finally {
			}
		}

		/// <summary>
		/// Forwards serialization to the Java object: a null dest is sent as a null JNI reference,
		/// and flags travels as its underlying int value.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps dest reachable until the JNI call has finished, so its Java peer cannot be
				// collected while Java still uses the raw handle taken from it.
				GC.KeepAlive (dest);
			}
		}

	}
}
