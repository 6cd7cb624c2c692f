/*
 * Managed peers for three Java classes: two Java enums whose constants appear as static
 * properties, and a parcelable class holding a TelteRexWiFiAvailabilities value and a
 * TelteRexAPInfo. Each Java field read and Java method call goes through the owning class's static
 * _members table. That table resolves the target from a "name.signature" id string and makes the
 * call over JNI. Returned object references are wrapped by GetObject or, for arrays,
 * JNIEnv.GetArray, which take over the local reference. Arguments that are Java peer objects are
 * passed as their handles, with null sent as a Java null, and are held by GC.KeepAlive until the
 * call returns. TelteRexWiFiAvailability also exposes static n_ callbacks, so Java calls to its
 * virtual methods can reach overrides in managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common
{
	/// <summary>
	/// Peer for a Java enum with the constants NOT_SUPPORTED, OFF and ON. DoNotGenerateAcw means no
	/// Java class is emitted for this type, so it only wraps constants that the Java enum already
	/// holds. Being sealed, it has no overridable callbacks.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/sdk/common/TelteRexWakeUpWiFi", DoNotGenerateAcw=true)]
	public sealed class TelteRexWakeUpWiFi : global::Java.Lang.Enum, global::Android.OS.IParcelable {
		/// <summary>
		/// Parcelable CREATOR of the Java enum, fetched over JNI on every access. It is the
		/// counterpart that rebuilds a value written by WriteToParcel.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// The id joins the Java field name and its JNI type descriptor with a dot, which
				// is how _members finds the static field. TransferLocalRef makes the wrapper
				// responsible for the local reference that the read returns.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Each constant getter performs a fresh static-field lookup through JNI, so keep the
		/// result in a local when it is used repeatedly, for example inside a loop.
		/// </summary>
		[Register ("NOT_SUPPORTED")]
		public static global::Com.Telterex.Sdk.Common.TelteRexWakeUpWiFi NotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWakeUpWiFi> (_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/telterex/sdk/common/TelteRexWakeUpWiFi;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("OFF")]
		public static global::Com.Telterex.Sdk.Common.TelteRexWakeUpWiFi Off {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWakeUpWiFi> (_members.StaticFields.GetObjectValue ("OFF.Lcom/telterex/sdk/common/TelteRexWakeUpWiFi;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("ON")]
		public static global::Com.Telterex.Sdk.Common.TelteRexWakeUpWiFi On {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWakeUpWiFi> (_members.StaticFields.GetObjectValue ("ON.Lcom/telterex/sdk/common/TelteRexWakeUpWiFi;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Handle of the Java class that _members resolved. It is owned by _members, so callers
		/// must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java constant. The transfer argument says whether this wrapper takes
		/// over the reference or leaves it with the caller. Because the constructor is internal,
		/// outside code obtains instances only through the static properties, FromInt, ValueOf and
		/// Values.
		/// </summary>
		internal TelteRexWakeUpWiFi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Integer carried by the constant, read from the Java getValue on every access.
		/// </summary>
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexWakeUpWiFi']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// InvokeAbstractInt32Method always dispatches virtually on the Java object.
					// That is enough here, because a sealed enum peer has no managed override that
					// could recurse.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexWakeUpWiFi']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Part of the Parcelable contract. The Java enum supplies the bit mask, and it is
			// returned unchanged.
			const string __id = "describeContents.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexWakeUpWiFi']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/telterex/sdk/common/TelteRexWakeUpWiFi;", "")]
		public static unsafe Com.Telterex.Sdk.Common.TelteRexWakeUpWiFi? FromInt (int val)
		{
			const string __id = "fromInt.(I)Lcom/telterex/sdk/common/TelteRexWakeUpWiFi;";
			try {
				// The single argument lives in a stack buffer. It needs no cleanup, because the
				// Java call completes before this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A zero handle from Java comes back as a null reference from GetObject, so
				// callers must check the result.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWakeUpWiFi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexWakeUpWiFi']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexWakeUpWiFi;", "")]
		public static unsafe Com.Telterex.Sdk.Common.TelteRexWakeUpWiFi? ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexWakeUpWiFi;";
			// Copies the managed string into a new Java string. The resulting local reference is
			// only valid on this thread, and only within this call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWakeUpWiFi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexWakeUpWiFi']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/sdk/common/TelteRexWakeUpWiFi;", "")]
		public static unsafe Com.Telterex.Sdk.Common.TelteRexWakeUpWiFi[]? Values ()
		{
			// Java's values() lists constants in declaration order, so index i of the returned
			// array holds the constant whose ordinal is i. GetArray takes over the local array
			// reference and wraps each element. Each call repeats the JNI round trip.
			return (TelteRexWakeUpWiFi[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/sdk/common/TelteRexWakeUpWiFi;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (TelteRexWakeUpWiFi));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexWakeUpWiFi']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel is sent as a Java null instead of failing here; the Java
				// writeToParcel decides what happens then.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The JNI signature takes an int, so the flags enum is passed as its underlying
				// integer.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the Java call has finished, so
				// its handle cannot be released while Java is still writing to it.
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Lookup table bound to the Java class path and this managed type. It resolves and caches
		/// the field and method ids used above. If the class path here disagrees with the Java
		/// class, every JNI access in this peer fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexWakeUpWiFi", typeof (TelteRexWakeUpWiFi));
	}
}
namespace Com.Telterex.Sdk.Common
{
	/// <summary>
	/// Java enum peer for the kinds of Wi-Fi availability. The same rules as TelteRexWakeUpWiFi
	/// apply: each constant read crosses JNI, Values() copies, and FromInt and ValueOf are typed to
	/// allow null.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/sdk/common/TelteRexWiFiAvailabilities", DoNotGenerateAcw=true)]
	public sealed class TelteRexWiFiAvailabilities : global::Java.Lang.Enum, global::Android.OS.IParcelable {
		/// <summary>
		/// Nine Java constants follow, each exposed as a getter that reads the static field over
		/// JNI, just like the constants of TelteRexWakeUpWiFi.
		/// </summary>
		[Register ("APPROVED")]
		public static global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities Approved {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities> (_members.StaticFields.GetObjectValue ("APPROVED.Lcom/telterex/sdk/common/TelteRexWiFiAvailabilities;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("CAPTIVE")]
		public static global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities Captive {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities> (_members.StaticFields.GetObjectValue ("CAPTIVE.Lcom/telterex/sdk/common/TelteRexWiFiAvailabilities;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// CREATOR of this Java enum, used to rebuild a value that WriteToParcel has flattened into
		/// a Parcel.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("NONE")]
		public static global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities None {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities> (_members.StaticFields.GetObjectValue ("NONE.Lcom/telterex/sdk/common/TelteRexWiFiAvailabilities;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("NOT_SUPPORTED")]
		public static global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities NotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities> (_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/telterex/sdk/common/TelteRexWiFiAvailabilities;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("OPEN")]
		public static global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities Open {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities> (_members.StaticFields.GetObjectValue ("OPEN.Lcom/telterex/sdk/common/TelteRexWiFiAvailabilities;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("OPN_ACCEPT_TERMS")]
		public static global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities OpnAcceptTerms {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities> (_members.StaticFields.GetObjectValue ("OPN_ACCEPT_TERMS.Lcom/telterex/sdk/common/TelteRexWiFiAvailabilities;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("OPN_AVAILABLE")]
		public static global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities OpnAvailable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities> (_members.StaticFields.GetObjectValue ("OPN_AVAILABLE.Lcom/telterex/sdk/common/TelteRexWiFiAvailabilities;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("OPN_WRONG_CREDENTIALS")]
		public static global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities OpnWrongCredentials {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities> (_members.StaticFields.GetObjectValue ("OPN_WRONG_CREDENTIALS.Lcom/telterex/sdk/common/TelteRexWiFiAvailabilities;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("SPOC")]
		public static global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities Spoc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities> (_members.StaticFields.GetObjectValue ("SPOC.Lcom/telterex/sdk/common/TelteRexWiFiAvailabilities;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Handle of the Java class, owned by _members, and not to be deleted by callers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Shares the same _members table with the base Java.Lang.Object.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class and managed type that the runtime checks when deciding whether a call
			// should be dispatched virtually or non-virtually.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java constant and takes or leaves the reference as the transfer
		/// argument says. It is internal, so constants come only from the static accessors.
		/// </summary>
		internal TelteRexWiFiAvailabilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexWiFiAvailabilities']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// Reads the Java getValue on every access. Dispatch is virtual, which suits a
					// sealed peer that has no managed overrides.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexWiFiAvailabilities']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// The Parcelable contract value comes straight from the Java enum.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexWiFiAvailabilities']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/telterex/sdk/common/TelteRexWiFiAvailabilities;", "")]
		public static unsafe Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities? FromInt (int val)
		{
			const string __id = "fromInt.(I)Lcom/telterex/sdk/common/TelteRexWiFiAvailabilities;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int travels in a one-slot stack buffer, which is used only for the duration
				// of the Java call.
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java result arrives as a null reference, because GetObject maps a zero
				// handle to null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexWiFiAvailabilities']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexWiFiAvailabilities;", "")]
		public static unsafe Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities? ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexWiFiAvailabilities;";
			// As in TelteRexWakeUpWiFi.ValueOf, the finally releases this string reference even
			// when Java throws for an unknown name.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexWiFiAvailabilities']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/sdk/common/TelteRexWiFiAvailabilities;", "")]
		public static unsafe Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities[]? Values ()
		{
			// The array order matches the Java declaration order, and GetArray releases the Java
			// array reference after wrapping the elements.
			return (TelteRexWiFiAvailabilities[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/sdk/common/TelteRexWiFiAvailabilities;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (TelteRexWiFiAvailabilities));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexWiFiAvailabilities']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds the Parcel wrapper alive until writeToParcel returns.
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Binds this peer to its Java class path. A mismatch would break every constant read and
		/// method call above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexWiFiAvailabilities", typeof (TelteRexWiFiAvailabilities));
	}
}
namespace Com.Telterex.Sdk.Common
{
	/// <summary>
	/// Peer for a Java parcelable class; it is public and unsealed. A managed subclass may override
	/// MostImportant, RecommendedAccessPoint, SetMostImportant, SetRecAccessPnt or
	/// ShallowCloneInto. Java calls to those methods are then routed into the override through the
	/// handler methods named in each Register attribute.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/sdk/common/TelteRexWiFiAvailability", DoNotGenerateAcw=true)]
	public class TelteRexWiFiAvailability : global::Com.Telterex.Sdk.Common.TelteRexParcelable {
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// The Java class's Parcelable CREATOR, read over JNI on each access.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr class_ref {
			get {
				// Java class handle that _members owns; callers must not release it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The runtime uses this Java class and managed type to tell an instance of this exact
			// type from a managed subclass. It then calls Java non-virtually for subclasses, so a
			// base call from an override reaches the Java code instead of looping back into the
			// override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. Subclasses need to chain to this constructor so that the
		/// runtime can create them around a reference that came from Java.
		/// </summary>
		protected TelteRexWiFiAvailability (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe TelteRexWiFiAvailability () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The constructor id is only the JNI signature, with no method name, because
			// constructors are looked up by signature alone.
			const string __id = "()V";

			// If the base constructor already left a handle set, a Java object is bound to this
			// instance, and creating a second one would orphan it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than this class lets a managed subclass get an
				// instance of its own Java class. That matters for routing overridden methods back
				// to it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The new handle is bound to this wrapper before FinishCreateInstance runs the
				// Java constructor. Any callback made during construction can therefore find this
				// managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for MostImportant callbacks. It is created on first request and then reused, so
		/// the same delegate stays referenced for as long as Java may call it.
		/// </summary>
		static Delegate? cb_MostImportant;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of MostImportant's Register attribute. Renaming
		/// this method requires changing that string too.
		/// </summary>
		static Delegate GetMostImportantHandler ()
		{
			if (cb_MostImportant == null)
				cb_MostImportant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MostImportant);
			return cb_MostImportant;
		}

		/// <summary>
		/// Entry point for Java calls to MostImportant, which dispatches to the managed, possibly
		/// overridden, method.
		/// </summary>
		static IntPtr n_MostImportant (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference to the Java object belongs to the JNI caller
			// and must not be freed here.
			global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailability __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailability> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the result. A null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.MostImportant ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for RecommendedAccessPoint, built once by the handler below.
		/// </summary>
		static Delegate? cb_RecommendedAccessPoint;
#pragma warning disable 0169
		static Delegate GetRecommendedAccessPointHandler ()
		{
			if (cb_RecommendedAccessPoint == null)
				cb_RecommendedAccessPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RecommendedAccessPoint);
			return cb_RecommendedAccessPoint;
		}

		/// <summary>
		/// Entry point for Java calls to RecommendedAccessPoint. It follows the same steps as
		/// n_MostImportant but returns a TelteRexAPInfo handle.
		/// </summary>
		static IntPtr n_RecommendedAccessPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailability __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailability> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RecommendedAccessPoint ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexWiFiAvailability']/method[@name='MostImportant' and count(parameter)=0]"
		[Register ("MostImportant", "()Lcom/telterex/sdk/common/TelteRexWiFiAvailabilities;", "GetMostImportantHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities? MostImportant ()
		{
			const string __id = "MostImportant.()Lcom/telterex/sdk/common/TelteRexWiFiAvailabilities;";
			try {
				// InvokeVirtualObjectMethod compares this instance's type with ThresholdType. For
				// a managed subclass it calls the Java method non-virtually, so an override
				// calling the base does not recurse through Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper. A null Java
				// result becomes a null return.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexWiFiAvailability']/method[@name='RecommendedAccessPoint' and count(parameter)=0]"
		[Register ("RecommendedAccessPoint", "()Lcom/telterex/sdk/common/TelteRexAPInfo;", "GetRecommendedAccessPointHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexAPInfo? RecommendedAccessPoint ()
		{
			const string __id = "RecommendedAccessPoint.()Lcom/telterex/sdk/common/TelteRexAPInfo;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as a TelteRexAPInfo, and a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setMostImportant callbacks. The field and handler names must match
		/// the connector string in the Register attribute on SetMostImportant.
		/// </summary>
		static Delegate? cb_setMostImportant_Lcom_dorvivia_common_TelteRexWiFiAvailabilities_;
#pragma warning disable 0169
		static Delegate GetSetMostImportant_Lcom_dorvivia_common_TelteRexWiFiAvailabilities_Handler ()
		{
			if (cb_setMostImportant_Lcom_dorvivia_common_TelteRexWiFiAvailabilities_ == null)
				cb_setMostImportant_Lcom_dorvivia_common_TelteRexWiFiAvailabilities_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMostImportant_Lcom_dorvivia_common_TelteRexWiFiAvailabilities_);
			return cb_setMostImportant_Lcom_dorvivia_common_TelteRexWiFiAvailabilities_;
		}

		static void n_SetMostImportant_Lcom_dorvivia_common_TelteRexWiFiAvailabilities_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newMostImport)
		{
			global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailability __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailability> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passes null, the managed value is null, and the ! only silences the
			// compiler. The null still reaches SetMostImportant despite its non-nullable parameter
			// type.
			global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities? newMostImport = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities> (native_newMostImport, JniHandleOwnership.DoNotTransfer);
			__this.SetMostImportant (newMostImport!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setRecAccessPnt callbacks, looked up by the handler name in
		/// SetRecAccessPnt's Register attribute.
		/// </summary>
		static Delegate? cb_setRecAccessPnt_Lcom_telterex_sdk_common_TelteRexAPInfo_;
#pragma warning disable 0169
		static Delegate GetSetRecAccessPnt_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler ()
		{
			if (cb_setRecAccessPnt_Lcom_telterex_sdk_common_TelteRexAPInfo_ == null)
				cb_setRecAccessPnt_Lcom_telterex_sdk_common_TelteRexAPInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRecAccessPnt_Lcom_telterex_sdk_common_TelteRexAPInfo_);
			return cb_setRecAccessPnt_Lcom_telterex_sdk_common_TelteRexAPInfo_;
		}

		static void n_SetRecAccessPnt_Lcom_telterex_sdk_common_TelteRexAPInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newRecAccess)
		{
			global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailability __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailability> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null argument becomes a null TelteRexAPInfo and is passed on to the managed
			// setter unchanged.
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo? newRecAccess = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_newRecAccess, JniHandleOwnership.DoNotTransfer);
			__this.SetRecAccessPnt (newRecAccess!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexWiFiAvailability']/method[@name='setMostImportant' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexWiFiAvailabilities']]"
		[Register ("setMostImportant", "(Lcom/telterex/sdk/common/TelteRexWiFiAvailabilities;)V", "GetSetMostImportant_Lcom_dorvivia_common_TelteRexWiFiAvailabilities_Handler")]
		public virtual unsafe void SetMostImportant (global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities newMostImport)
		{
			const string __id = "setMostImportant.(Lcom/telterex/sdk/common/TelteRexWiFiAvailabilities;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a Java null reference; nothing is checked on the
				// managed side.
				__args [0] = new JniArgumentValue ((newMostImport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newMostImport).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper alive until the Java setter returns.
				global::System.GC.KeepAlive (newMostImport);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexWiFiAvailability']/method[@name='setRecAccessPnt' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexAPInfo']]"
		[Register ("setRecAccessPnt", "(Lcom/telterex/sdk/common/TelteRexAPInfo;)V", "GetSetRecAccessPnt_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler")]
		public virtual unsafe void SetRecAccessPnt (global::Com.Telterex.Sdk.Common.TelteRexAPInfo newRecAccess)
		{
			const string __id = "setRecAccessPnt.(Lcom/telterex/sdk/common/TelteRexAPInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is mapped to a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((newRecAccess == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newRecAccess).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the TelteRexAPInfo wrapper until the Java call has completed.
				global::System.GC.KeepAlive (newRecAccess);
			}
		}

		/// <summary>
		/// Delegate cache for shallowCloneInto callbacks, found through the connector string on
		/// ShallowCloneInto.
		/// </summary>
		static Delegate? cb_shallowCloneInto_Lcom_dorvivia_common_TelteRexWiFiAvailability_;
#pragma warning disable 0169
		static Delegate GetShallowCloneInto_Lcom_dorvivia_common_TelteRexWiFiAvailability_Handler ()
		{
			if (cb_shallowCloneInto_Lcom_dorvivia_common_TelteRexWiFiAvailability_ == null)
				cb_shallowCloneInto_Lcom_dorvivia_common_TelteRexWiFiAvailability_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShallowCloneInto_Lcom_dorvivia_common_TelteRexWiFiAvailability_);
			return cb_shallowCloneInto_Lcom_dorvivia_common_TelteRexWiFiAvailability_;
		}

		static void n_ShallowCloneInto_Lcom_dorvivia_common_TelteRexWiFiAvailability_ (IntPtr jnienv, IntPtr native__this, IntPtr native_availability)
		{
			global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailability __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailability> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The second object is looked up without taking over its reference, because the JNI
			// caller still owns it.
			global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailability? availability = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailability> (native_availability, JniHandleOwnership.DoNotTransfer);
			__this.ShallowCloneInto (availability!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexWiFiAvailability']/method[@name='shallowCloneInto' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexWiFiAvailability']]"
		[Register ("shallowCloneInto", "(Lcom/telterex/sdk/common/TelteRexWiFiAvailability;)V", "GetShallowCloneInto_Lcom_dorvivia_common_TelteRexWiFiAvailability_Handler")]
		public virtual unsafe void ShallowCloneInto (global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailability availability)
		{
			const string __id = "shallowCloneInto.(Lcom/telterex/sdk/common/TelteRexWiFiAvailability;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Both this instance and availability travel as Java handles. The Java
				// shallowCloneInto alone decides which fields are copied between them.
				__args [0] = new JniArgumentValue ((availability == null) ? IntPtr.Zero : ((global::Java.Lang.Object) availability).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps availability's wrapper alive for the whole Java call.
				global::System.GC.KeepAlive (availability);
			}
		}

		/// <summary>
		/// Binds this peer to its Java class path and managed type. The constructor, the virtual
		/// calls and the static CREATOR read all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexWiFiAvailability", typeof (TelteRexWiFiAvailability));
	}
}
