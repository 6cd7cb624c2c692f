/*
 * Lets managed code use four Java types from com.telterex.sdk.common: three parcelable Java enums
 * (captive pay type, cell data activity and cell data state) and one LTE cell identity object.
 * Each member reaches Java through its type's own static JniPeerMembers table, which finds a field
 * or method by a "name.signature" string. No constant or field value is kept on the managed side,
 * so every property read or call makes a fresh JNI round trip. Java local references that come
 * back from these calls are handed to wrapping helpers that take them over, and references the
 * code creates itself, such as strings and arrays, are deleted in finally blocks. The enum
 * wrappers only hand out constants that already exist in Java; TelteRexCellIdentityLte is the only
 * type here with a public constructor that builds a new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {

// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCaptivePayType']"
[global::Android.Runtime.Register("com/telterex/sdk/common/TelteRexCaptivePayType", DoNotGenerateAcw=true)]
public sealed class TelteRexCaptivePayType : global::Java.Lang.Enum, global::Android.OS.IParcelable {

	/// <summary>
	/// The single JNI lookup table for this type, tied to the Java class path. Every field read,
	/// static call and instance call below passes a "name.signature" string to it, so a mistyped
	/// string compiles fine and only fails at run time, when that member is first used.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexCaptivePayType", typeof (TelteRexCaptivePayType));

	/// <summary>
	/// Handle of the Java class itself. The `new` hides the base class_ref, so code that asks this
	/// type for its class gets TelteRexCaptivePayType and not java.lang.Enum.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Reviewed")]
	internal static new nint class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	/// <summary>
	/// Because this returns the type's own table, the base Java.Lang.Object and Enum code resolves
	/// calls on this instance against TelteRexCaptivePayType's Java class and not against
	/// java.lang.Enum.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}


	/// <summary>
	/// ThresholdClass and ThresholdType tell the base binding which Java class handle and which
	/// managed type this wrapper stands for. Both read from the same _members table, so the two
	/// always match.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this to wrap a Java reference that already exists, and transfer says
	/// whether the wrapper takes that reference over. Because it is internal, outside code can only
	/// get instances from the static properties, ValueOf, Values or FromInt, and never creates a
	/// new constant.
	/// </summary>
	internal TelteRexCaptivePayType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCaptivePayType']/field[@name='CREATOR']"
	[Register ("CREATOR")]
	public static global::Android.OS.IParcelableCreator Creator {
		// CREATOR is the Java Parcelable creator that rebuilds a value written by WriteToParcel,
		// so this property and WriteToParcel are used as a pair when a value crosses a Parcel.
		get {
			// GetObjectValue returns a JNI local reference. Passing TransferLocalRef lets
			// GetObject take it over and release it, so a read leaves no local reference behind.
			var __v = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCaptivePayType']/field[@name='NOT_SUPPORTED']"
	[Register ("NOT_SUPPORTED")]
	public static global::Com.Telterex.Sdk.Common.TelteRexCaptivePayType NotSupported {
		// Each constant property, from NotSupported through PytUnknown, reads its Java static
		// field again on every access. A caller that uses one constant many times can keep the
		// returned wrapper and skip the repeated JNI reads.
		get {
			var __v = _members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/telterex/sdk/common/TelteRexCaptivePayType;");
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCaptivePayType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCaptivePayType']/field[@name='PYT_FREE']"
	[Register ("PYT_FREE")]
	public static global::Com.Telterex.Sdk.Common.TelteRexCaptivePayType PytFree {
		get {
			var __v = _members.StaticFields.GetObjectValue ("PYT_FREE.Lcom/telterex/sdk/common/TelteRexCaptivePayType;");
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCaptivePayType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCaptivePayType']/field[@name='PYT_MEMBERSHIP']"
	[Register ("PYT_MEMBERSHIP")]
	public static global::Com.Telterex.Sdk.Common.TelteRexCaptivePayType PytMembership {
		get {
			var __v = _members.StaticFields.GetObjectValue ("PYT_MEMBERSHIP.Lcom/telterex/sdk/common/TelteRexCaptivePayType;");
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCaptivePayType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCaptivePayType']/field[@name='PYT_PAID']"
	[Register ("PYT_PAID")]
	public static global::Com.Telterex.Sdk.Common.TelteRexCaptivePayType PytPaid {
		get {
			var __v = _members.StaticFields.GetObjectValue ("PYT_PAID.Lcom/telterex/sdk/common/TelteRexCaptivePayType;");
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCaptivePayType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCaptivePayType']/field[@name='PYT_UNKNOWN']"
	[Register ("PYT_UNKNOWN")]
	public static global::Com.Telterex.Sdk.Common.TelteRexCaptivePayType PytUnknown {
		get {
			var __v = _members.StaticFields.GetObjectValue ("PYT_UNKNOWN.Lcom/telterex/sdk/common/TelteRexCaptivePayType;");
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCaptivePayType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCaptivePayType']/method[@name='describeContents' and count(parameter)=0]"
	[Register ("describeContents", "()I", "")]
	public unsafe int DescribeContents ()
	{
		// The finally is empty because no argument was marshalled and nothing needs freeing.
		// InvokeAbstractInt32Method dispatches virtually on the Java object, so whatever
		// describeContents the Java enum defines is the one that runs.
		try {
			int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
			return __ret;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCaptivePayType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexCaptivePayType;", "")]
	public static unsafe global::Com.Telterex.Sdk.Common.TelteRexCaptivePayType ValueOf (string name)
	{
		// NewString makes a Java string local reference from name, and the finally deletes it
		// whether valueOf returns or throws. name must be the exact Java constant, such as
		// "PYT_PAID" and not "PytPaid". Java's Enum.valueOf throws IllegalArgumentException for an
		// unknown name and NullPointerException for null, and these come out of InvokeObjectMethod
		// as managed exceptions.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			// stackalloc puts the one-slot argument buffer on the stack, so it never needs
			// freeing. It lasts until the method returns, which is after the Java call has
			// finished.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexCaptivePayType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCaptivePayType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCaptivePayType']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/telterex/sdk/common/TelteRexCaptivePayType;", "")]
	public static unsafe global::Com.Telterex.Sdk.Common.TelteRexCaptivePayType[] Values ()
	{
		try {
			// values() builds a new Java array on each call, in the order the Java constants are
			// declared, which need not match the alphabetical order of the properties above.
			// GetArray turns it into a managed array and releases the local reference, so changing
			// the returned array affects neither Java nor later calls.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/sdk/common/TelteRexCaptivePayType;", null);
			return (global::Com.Telterex.Sdk.Common.TelteRexCaptivePayType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.TelteRexCaptivePayType));
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCaptivePayType']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
	[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
	public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null dest is not rejected here; it goes to Java as a null reference, and Java's
			// writeToParcel decides what happens with it.
			__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : dest.Handle);
			// The flags enum is passed as its raw int, so flag bits that ParcelableWriteFlags has
			// no name for still reach Java unchanged.
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
		} finally {
			// KeepAlive keeps dest's managed wrapper, and with it the Java reference behind
			// dest.Handle, alive until the Java call returns. Without it the wrapper could be
			// collected during the call once its Handle had been read.
			global::System.GC.KeepAlive (dest);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCaptivePayType']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("fromInt", "(I)Lcom/telterex/sdk/common/TelteRexCaptivePayType;", "")]
	public static unsafe global::Com.Telterex.Sdk.Common.TelteRexCaptivePayType FromInt (int val)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// val is passed as a Java int. Java's fromInt decides which number maps to which
			// constant and what happens for a number that matches none; the method then wraps
			// whatever Java returns.
			__args [0] = new JniArgumentValue (val);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/telterex/sdk/common/TelteRexCaptivePayType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCaptivePayType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

}
// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellDataActivity']"
[global::Android.Runtime.Register("com/telterex/sdk/common/TelteRexCellDataActivity", DoNotGenerateAcw=true)]
public sealed class TelteRexCellDataActivity : global::Java.Lang.Enum, global::Android.OS.IParcelable {

	/// <summary>
	/// Sealed view of the Java enum of cell data activity values DORMANT, IN, INOUT, NONE,
	/// NOT_SUPPORTED and OUT. It follows the same rules as TelteRexCaptivePayType: one lookup
	/// table, constants read from Java on each access, no public constructor.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexCellDataActivity", typeof (TelteRexCellDataActivity));

	/// <summary>
	/// As in TelteRexCaptivePayType, the `new` hides the base class_ref, so this returns the handle
	/// of com/telterex/sdk/common/TelteRexCellDataActivity and not java.lang.Enum.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Reviewed")]
	internal static new nint class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	/// <summary>
	/// This gives the base Enum code this type's table, so calls the base makes on an instance
	/// resolve against the cell data activity class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}


	/// <summary>
	/// The class handle and the managed type both come from _members, so the base binding always
	/// sees a matching pair.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// With TransferLocalRef the wrapper makes its own reference from javaReference and frees the
	/// local one; with DoNotTransfer the caller keeps ownership of javaReference.
	/// </summary>
	internal TelteRexCellDataActivity (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellDataActivity']/field[@name='CREATOR']"
	[Register ("CREATOR")]
	public static global::Android.OS.IParcelableCreator Creator {
		get {
			// CREATOR is read the same way as the constants, taking over the local reference that
			// GetObjectValue returns.
			var __v = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellDataActivity']/field[@name='DORMANT']"
	[Register ("DORMANT")]
	public static global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity Dormant {
		get {
			// Each constant from Dormant to Out reads its own Java static field through the same
			// "NAME.Ltype;" pattern. The field name in the string must match the Java constant
			// exactly, including case.
			var __v = _members.StaticFields.GetObjectValue ("DORMANT.Lcom/telterex/sdk/common/TelteRexCellDataActivity;");
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellDataActivity']/field[@name='IN']"
	[Register ("IN")]
	public static global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity In {
		get {
			var __v = _members.StaticFields.GetObjectValue ("IN.Lcom/telterex/sdk/common/TelteRexCellDataActivity;");
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellDataActivity']/field[@name='INOUT']"
	[Register ("INOUT")]
	public static global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity Inout {
		get {
			var __v = _members.StaticFields.GetObjectValue ("INOUT.Lcom/telterex/sdk/common/TelteRexCellDataActivity;");
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellDataActivity']/field[@name='NONE']"
	[Register ("NONE")]
	public static global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity None {
		get {
			var __v = _members.StaticFields.GetObjectValue ("NONE.Lcom/telterex/sdk/common/TelteRexCellDataActivity;");
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellDataActivity']/field[@name='NOT_SUPPORTED']"
	[Register ("NOT_SUPPORTED")]
	public static global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity NotSupported {
		get {
			var __v = _members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/telterex/sdk/common/TelteRexCellDataActivity;");
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellDataActivity']/field[@name='OUT']"
	[Register ("OUT")]
	public static global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity Out {
		get {
			var __v = _members.StaticFields.GetObjectValue ("OUT.Lcom/telterex/sdk/common/TelteRexCellDataActivity;");
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellDataActivity']/method[@name='describeContents' and count(parameter)=0]"
	[Register ("describeContents", "()I", "")]
	public unsafe int DescribeContents ()
	{
		try {
			// The call dispatches to the Java enum's own describeContents, and with no arguments
			// there is nothing to release.
			int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
			return __ret;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellDataActivity']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexCellDataActivity;", "")]
	public static unsafe global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity ValueOf (string name)
	{
		// As in TelteRexCaptivePayType, the name must be the Java constant, such as "INOUT", not
		// the property name Inout.
		IntPtr native_name = JNIEnv.NewString (name);
		// The try starts after NewString, so the finally only deletes a reference that was
		// actually created.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexCellDataActivity;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deleting here, even when valueOf throws, means repeated failed lookups do not pile
			// up local references, which a JNI native frame can hold only a limited number of.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellDataActivity']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/telterex/sdk/common/TelteRexCellDataActivity;", "")]
	public static unsafe global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity[] Values ()
	{
		try {
			// Values builds a new managed array on every call, in Java declaration order, and
			// releases the Java array's local reference through TransferLocalRef.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/sdk/common/TelteRexCellDataActivity;", null);
			return (global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity));
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellDataActivity']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
	[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
	public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null dest is sent as a null handle, and Java handles that case itself.
			__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : dest.Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
		} finally {
			// KeepAlive keeps dest alive until the Java writeToParcel has returned, so its handle
			// stays valid for the whole call.
			global::System.GC.KeepAlive (dest);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellDataActivity']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("fromInt", "(I)Lcom/telterex/sdk/common/TelteRexCellDataActivity;", "")]
	public static unsafe global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity FromInt (int val)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Java's fromInt maps the number to a constant, so the managed side does no range
			// check; any int is sent through as it is.
			__args [0] = new JniArgumentValue (val);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/telterex/sdk/common/TelteRexCellDataActivity;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

}
// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellDataState']"
[global::Android.Runtime.Register("com/telterex/sdk/common/TelteRexCellDataState", DoNotGenerateAcw=true)]
public sealed class TelteRexCellDataState : global::Java.Lang.Enum, global::Android.OS.IParcelable {

	/// <summary>
	/// The lookup table for the cell data state enum, whose constants are CONNECTED, CONNECTING,
	/// DISCONNECTED, NOT_SUPPORTED and SUSPENDED. Of the three enums here, only this one also
	/// exposes a Java getValue.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexCellDataState", typeof (TelteRexCellDataState));

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Reviewed")]
	internal static new nint class_ref {
		// This returns this enum's Java class handle; the `new` hides the one from java.lang.Enum.
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// This returns this type's table, so calls the base class makes resolve against
		// TelteRexCellDataState.
		get { return _members; }
	}


	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// The class handle and managed type are reported to the base binding from the same table,
		// just as in the other two enums.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// This wraps a Java reference that already exists. It is internal, so outside code only gets
	/// states from the static members.
	/// </summary>
	internal TelteRexCellDataState (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellDataState']/field[@name='CONNECTED']"
	[Register ("CONNECTED")]
	public static global::Com.Telterex.Sdk.Common.TelteRexCellDataState Connected {
		get {
			// Each state property reads its Java static field again on every access and wraps the
			// local reference it gets back.
			var __v = _members.StaticFields.GetObjectValue ("CONNECTED.Lcom/telterex/sdk/common/TelteRexCellDataState;");
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellDataState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellDataState']/field[@name='CONNECTING']"
	[Register ("CONNECTING")]
	public static global::Com.Telterex.Sdk.Common.TelteRexCellDataState Connecting {
		get {
			var __v = _members.StaticFields.GetObjectValue ("CONNECTING.Lcom/telterex/sdk/common/TelteRexCellDataState;");
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellDataState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellDataState']/field[@name='CREATOR']"
	[Register ("CREATOR")]
	public static global::Android.OS.IParcelableCreator Creator {
		get {
			// CREATOR sits among the states only because the members are listed in name order; it
			// is the Parcelable creator, not a state.
			var __v = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellDataState']/field[@name='DISCONNECTED']"
	[Register ("DISCONNECTED")]
	public static global::Com.Telterex.Sdk.Common.TelteRexCellDataState Disconnected {
		get {
			var __v = _members.StaticFields.GetObjectValue ("DISCONNECTED.Lcom/telterex/sdk/common/TelteRexCellDataState;");
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellDataState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellDataState']/field[@name='NOT_SUPPORTED']"
	[Register ("NOT_SUPPORTED")]
	public static global::Com.Telterex.Sdk.Common.TelteRexCellDataState NotSupported {
		get {
			var __v = _members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/telterex/sdk/common/TelteRexCellDataState;");
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellDataState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellDataState']/field[@name='SUSPENDED']"
	[Register ("SUSPENDED")]
	public static global::Com.Telterex.Sdk.Common.TelteRexCellDataState Suspended {
		get {
			var __v = _members.StaticFields.GetObjectValue ("SUSPENDED.Lcom/telterex/sdk/common/TelteRexCellDataState;");
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellDataState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Value comes from Java getValue on every read and is not cached. It is separate from the
	/// Ordinal that the Enum base provides, so the two need not be equal for the same constant.
	/// </summary>
	public unsafe int Value {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellDataState']/method[@name='getValue' and count(parameter)=0]"
		[Register ("getValue", "()I", "")]
		get {
			try {
				// getValue is dispatched virtually on the Java object, so the number comes from
				// whatever that Java constant returns.
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
				return __ret;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellDataState']/method[@name='describeContents' and count(parameter)=0]"
	[Register ("describeContents", "()I", "")]
	public unsafe int DescribeContents ()
	{
		try {
			// describeContents goes to the Java enum in the same way as in the other two enum
			// wrappers.
			int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
			return __ret;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellDataState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexCellDataState;", "")]
	public static unsafe global::Com.Telterex.Sdk.Common.TelteRexCellDataState ValueOf (string name)
	{
		// name must be the Java constant, such as "SUSPENDED" and not "Suspended". The local
		// string is freed in the finally even when Java throws.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// The single argument slot holds the Java string reference that was made just above,
			// and it stays valid until the finally deletes it.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexCellDataState;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellDataState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellDataState']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/telterex/sdk/common/TelteRexCellDataState;", "")]
	public static unsafe global::Com.Telterex.Sdk.Common.TelteRexCellDataState[] Values ()
	{
		try {
			// Each call returns a new managed array in Java declaration order, so callers can
			// change it without affecting anything else.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/sdk/common/TelteRexCellDataState;", null);
			return (global::Com.Telterex.Sdk.Common.TelteRexCellDataState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.TelteRexCellDataState));
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellDataState']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
	[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
	public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null dest goes to Java as a null handle, and the flags go through as their raw
			// int.
			__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : dest.Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
		} finally {
			// KeepAlive keeps dest and its Java reference alive until writeToParcel has returned.
			global::System.GC.KeepAlive (dest);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellDataState']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("fromInt", "(I)Lcom/telterex/sdk/common/TelteRexCellDataState;", "")]
	public static unsafe global::Com.Telterex.Sdk.Common.TelteRexCellDataState FromInt (int val)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The number is passed to Java's fromInt, which alone decides which state it maps to
			// and what happens when it matches no state.
			__args [0] = new JniArgumentValue (val);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/telterex/sdk/common/TelteRexCellDataState;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellDataState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

}
// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellIdentityLte']"
[global::Android.Runtime.Register("com/telterex/sdk/common/TelteRexCellIdentityLte", DoNotGenerateAcw=true)]
public sealed class TelteRexCellIdentityLte : global::Java.Lang.Object {

	/// <summary>
	/// The lookup table for the LTE cell identity class. Unlike the three enums, this type is a
	/// plain Java object, not a Parcelable, and it can be built from managed code.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexCellIdentityLte", typeof (TelteRexCellIdentityLte));

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Reviewed")]
	internal new static nint class_ref {
		// The `new` hides the base class_ref and returns this Java class's handle.
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// This hands this type's table to the base Java.Lang.Object code, so the calls it makes
		// resolve against TelteRexCellIdentityLte.
		get { return _members; }
	}


	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// This class handle is paired with the managed type below, and both come from _members.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this to wrap a cell identity object that Java already created. It never
	/// makes a new Java instance.
	/// </summary>
	internal TelteRexCellIdentityLte (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellIdentityLte']/constructor[@name='TelteRexCellIdentityLte' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int[]']]"
	[Register (".ctor", "(IIIIII[I)V", "")]
	public unsafe TelteRexCellIdentityLte (int mcc, int mnc, int ci, int pci, int tac, int bandwidth, int[] bands) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If the base call has already bound a Java instance to this peer, making another would
		// leave one of them orphaned, so the constructor stops here.
		if (Handle != IntPtr.Zero)
			return;

		// NewArray copies bands into a new Java int[] before the call. For example, {1, 3, 7}
		// becomes a Java array of length 3 holding the same values. A null bands is passed on as
		// it is.
		IntPtr native_bands = JNIEnv.NewArray (bands);
		try {
			// The seven slots follow the signature "(IIIIII[I)V": six ints in parameter order,
			// then the array. The six ints share one type, so swapping two assignments here would
			// not be caught by the compiler or by JNI and would silently exchange their values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (mcc);
			__args [1] = new JniArgumentValue (mnc);
			__args [2] = new JniArgumentValue (ci);
			__args [3] = new JniArgumentValue (pci);
			__args [4] = new JniArgumentValue (tac);
			__args [5] = new JniArgumentValue (bandwidth);
			__args [6] = new JniArgumentValue (native_bands);
			// StartCreateInstance allocates the Java object for the Java class bound to GetType()
			// and returns a local reference; the Java constructor has not run yet.
			var __r = _members.InstanceMethods.StartCreateInstance ("(IIIIII[I)V", GetType (), __args);
			// The handle is bound before FinishCreateInstance, so if the Java constructor calls
			// back into managed code, this peer is already linked. TransferLocalRef lets the
			// wrapper take over the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance runs the Java constructor with the same arguments. Its
			// signature string must match the one passed to StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("(IIIIII[I)V", this, __args);
		} finally {
			// This is skipped for a null bands, where there is nothing to copy back or free.
			if (bands != null) {
				// CopyArray writes the Java array's contents back into the caller's bands. If the
				// Java constructor changed an element, for example element 0 of {1, 3, 7} to 0,
				// the caller's array would then read {0, 3, 7}.
				JNIEnv.CopyArray (native_bands, bands);
				JNIEnv.DeleteLocalRef (native_bands);
			}
			// KeepAlive keeps the managed bands array alive until the Java call and the copy-back
			// have both finished.
			global::System.GC.KeepAlive (bands);
		}
	}

	/// <summary>
	/// Bandwidth and the other int properties below call their Java getter on every read, with
	/// nothing cached. What each one returns is decided by the Java class, not by the matching
	/// constructor argument.
	/// </summary>
	public unsafe int Bandwidth {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellIdentityLte']/method[@name='getBandwidth' and count(parameter)=0]"
		[Register ("getBandwidth", "()I", "")]
		get {
			try {
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getBandwidth.()I", this, null);
				return __ret;
			} finally {
			}
		}
	}

	/// <summary>
	/// Ci reads Java getCi through a virtual JNI call. With no arguments to marshal, the finally
	/// has nothing to do.
	/// </summary>
	public unsafe int Ci {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellIdentityLte']/method[@name='getCi' and count(parameter)=0]"
		[Register ("getCi", "()I", "")]
		get {
			try {
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getCi.()I", this, null);
				return __ret;
			} finally {
			}
		}
	}

	/// <summary>
	/// Mcc reads Java getMcc on each access, so a loop that reads it repeatedly makes one JNI call
	/// per read.
	/// </summary>
	public unsafe int Mcc {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellIdentityLte']/method[@name='getMcc' and count(parameter)=0]"
		[Register ("getMcc", "()I", "")]
		get {
			try {
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getMcc.()I", this, null);
				return __ret;
			} finally {
			}
		}
	}

	/// <summary>
	/// Mnc reads Java getMnc directly on every access and keeps nothing on the managed side.
	/// </summary>
	public unsafe int Mnc {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellIdentityLte']/method[@name='getMnc' and count(parameter)=0]"
		[Register ("getMnc", "()I", "")]
		get {
			try {
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getMnc.()I", this, null);
				return __ret;
			} finally {
			}
		}
	}

	/// <summary>
	/// Pci is read live from Java getPci through the same abstract-int call pattern as the other
	/// getters.
	/// </summary>
	public unsafe int Pci {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellIdentityLte']/method[@name='getPci' and count(parameter)=0]"
		[Register ("getPci", "()I", "")]
		get {
			try {
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getPci.()I", this, null);
				return __ret;
			} finally {
			}
		}
	}

	/// <summary>
	/// Tac is the last of the int getters and, like the others, does one JNI call per read.
	/// </summary>
	public unsafe int Tac {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellIdentityLte']/method[@name='getTac' and count(parameter)=0]"
		[Register ("getTac", "()I", "")]
		get {
			try {
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getTac.()I", this, null);
				return __ret;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexCellIdentityLte']/method[@name='getBands' and count(parameter)=0]"
	[Register ("getBands", "()[I", "")]
	public unsafe int[] GetBands ()
	{
		try {
			// GetBands is a method and not a property because it returns an array. The Java
			// getBands result arrives as a local reference to a Java int[].
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getBands.()[I", this, null);
			// GetArray copies the Java int[] into a new managed int[] and releases the local
			// reference. Each call returns a different array, also separate from the bands passed
			// to the constructor, so editing it does not change the Java object.
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		} finally {
		}
	}

}

}
