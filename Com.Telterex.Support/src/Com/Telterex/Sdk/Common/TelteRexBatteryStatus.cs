/*
 * Exposes a Java enum of battery states to managed code. Each constant property reads the matching
 * static field of the Java class, and FromInt, ValueOf and Values obtain constants from an int,
 * from a name or as a full array through static Java methods. The type also forwards
 * DescribeContents and WriteToParcel to Java, and Creator returns the Parcelable CREATOR field.
 * Every member goes through the shared _members table, and each returned local reference is handed
 * to the wrapper lookup, which takes ownership of it.
 */
using Android.OS;
using Android.Runtime;
using Com.Telterex.Sdk.Common;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Enum = Java.Lang.Enum;
using Object = Java.Lang.Object;

namespace Com.Telterex.Sdk.Common;

/// <summary>
/// Sealed and with no public constructor, so instances come only from the Java constants, wrapped
/// by the runtime.
/// </summary>
[Register("com/telterex/sdk/common/TelteRexBatteryStatus", DoNotGenerateAcw = true)]
public sealed class TelteRexBatteryStatus : Enum, global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
{
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/telterex/sdk/common/TelteRexBatteryStatus", typeof(TelteRexBatteryStatus));

	/// <summary>
	/// Each read performs a fresh static-field lookup followed by a wrapper lookup; nothing is
	/// cached on the managed side, so code that reads a constant repeatedly may keep it in a local.
	/// </summary>
	[Register("CHARGING")]
	public static TelteRexBatteryStatus Charging => Object.GetObject<TelteRexBatteryStatus>(_members.StaticFields.GetObjectValue("CHARGING.Lcom/telterex/sdk/common/TelteRexBatteryStatus;").Handle, JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// Static CREATOR field of the Parcelable contract, returned as the IParcelableCreator
	/// interface wrapper, or null when the field is null.
	/// </summary>
	[Register("CREATOR")]
	public static IParcelableCreator? Creator => Object.GetObject<IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("DISCHARGING")]
	public static TelteRexBatteryStatus Discharging => Object.GetObject<TelteRexBatteryStatus>(_members.StaticFields.GetObjectValue("DISCHARGING.Lcom/telterex/sdk/common/TelteRexBatteryStatus;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("FULL")]
	public static TelteRexBatteryStatus Full => Object.GetObject<TelteRexBatteryStatus>(_members.StaticFields.GetObjectValue("FULL.Lcom/telterex/sdk/common/TelteRexBatteryStatus;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("NOT_CHARGING")]
	public static TelteRexBatteryStatus NotCharging => Object.GetObject<TelteRexBatteryStatus>(_members.StaticFields.GetObjectValue("NOT_CHARGING.Lcom/telterex/sdk/common/TelteRexBatteryStatus;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("NOT_SUPPORTED")]
	public static TelteRexBatteryStatus NotSupported => Object.GetObject<TelteRexBatteryStatus>(_members.StaticFields.GetObjectValue("NOT_SUPPORTED.Lcom/telterex/sdk/common/TelteRexBatteryStatus;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("UNKNOWN")]
	public static TelteRexBatteryStatus Unknown => Object.GetObject<TelteRexBatteryStatus>(_members.StaticFields.GetObjectValue("UNKNOWN.Lcom/telterex/sdk/common/TelteRexBatteryStatus;").Handle, JniHandleOwnership.TransferLocalRef);

	internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers => _members;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Internal: only the runtime wraps existing Java constants with it.
	/// </summary>
	internal TelteRexBatteryStatus(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	/// <summary>
	/// The int that Java's getValue reports for this constant.
	/// </summary>
	public unsafe int Value
	{
		[Register("getValue", "()I", "")]
		get
		{
			try
			{
				// InvokeAbstract uses plain virtual dispatch with no non-virtual path, which suits
				// a sealed type that managed code cannot subclass.
				return _members.InstanceMethods.InvokeAbstractInt32Method("getValue.()I", this, null);
			}
			finally
			{
			}
		}
	}

	[Register("describeContents", "()I", "")]
	public unsafe int DescribeContents()
	{
		try
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method("describeContents.()I", this, null);
		}
		finally
		{
		}
	}

	[Register("fromInt", "(I)Lcom/telterex/sdk/common/TelteRexBatteryStatus;", "")]
	public unsafe static TelteRexBatteryStatus FromInt(int value)
	{
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			*ptr = new JniArgumentValue(value);
			// The result for an int that matches no constant is decided by Java's fromInt; a Java
			// null becomes null here.
			JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("fromInt.(I)Lcom/telterex/sdk/common/TelteRexBatteryStatus;", ptr);
			return Object.GetObject<TelteRexBatteryStatus>(val.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
		}
	}

	[Register("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexBatteryStatus;", "")]
	public unsafe static TelteRexBatteryStatus ValueOf(string name)
	{
		// A Java enum valueOf throws for a name that matches no constant; the temporary string
		// reference is deleted in finally either way.
		IntPtr intPtr = JNIEnv.NewString(name);
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			*ptr = new JniArgumentValue(intPtr);
			JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexBatteryStatus;", ptr);
			return Object.GetObject<TelteRexBatteryStatus>(val.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(intPtr);
		}
	}

	[Register("values", "()[Lcom/telterex/sdk/common/TelteRexBatteryStatus;", "")]
	public unsafe static TelteRexBatteryStatus[] Values()
	{
		try
		{
			JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/telterex/sdk/common/TelteRexBatteryStatus;", null);
			// GetArray takes ownership of the array's local reference and returns a managed array
			// of wrappers, one per constant.
			return (TelteRexBatteryStatus[])JNIEnv.GetArray(val.Handle, JniHandleOwnership.TransferLocalRef, typeof(TelteRexBatteryStatus));
		}
		finally
		{
		}
	}

	[Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
	public unsafe void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
	{
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
			*ptr = new JniArgumentValue(((object)dest == null) ? IntPtr.Zero : ((Object)dest).Handle);
			ptr[1] = new JniArgumentValue((int)flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, ptr);
		}
		finally
		{
			GC.KeepAlive(dest);
		}
	}
}
