/*
 * Wraps a Java battery-information object so managed code can read its charge percentage,
 * power-supply source and status, and can set its icon, level, presence, scale, technology,
 * temperature and voltage. Each bound member converts its arguments to JNI values and calls the
 * Java method named by a "name.signature" string through the shared _members table. Calls can also
 * run the other way. Each Get…Handler lazily builds a delegate around an n_… method, which finds
 * the managed peer of the Java object and calls the same virtual member, so a managed subclass's
 * override runs when Java calls that method. Object arguments are kept alive until the Java call
 * returns, and local references made here are either released or handed to the returned wrapper.
 */
using Android.Runtime;
using Com.Telterex.Sdk.Common;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Text;
using Object = Java.Lang.Object;

namespace Com.Telterex.Sdk.Common;

/// <summary>
/// DoNotGenerateAcw marks the Java class as already existing, so no Java callable wrapper is
/// produced for this type itself; managed subclasses still get their own.
/// </summary>
[Register("com/telterex/sdk/common/TelteRexBatteryInfo", DoNotGenerateAcw = true)]
public class TelteRexBatteryInfo : Object
{
	/// <summary>
	/// Cached callback delegates, one per overridable Java method; each stays null until its
	/// Get…Handler first runs and is reused after that.
	/// </summary>
	private static Delegate? cb_getChargePercentage;

	private static Delegate? cb_getPlugged;

	private static Delegate? cb_setPlugged_Lcom_dorvivia_common_TelteRexPowerSupply_;

	private static Delegate? cb_getStatus;

	private static Delegate? cb_setStatus_Lcom_dorvivia_common_TelteRexBatteryStatus_;

	private static Delegate? cb_setIconSmall_I;

	private static Delegate? cb_setLevel_I;

	private static Delegate? cb_setPresent_Z;

	private static Delegate? cb_setScale_I;

	private static Delegate? cb_setTechnology_Ljava_lang_String_;

	private static Delegate? cb_setTemperature_I;

	private static Delegate? cb_setVoltage_I;

	private static Delegate? cb_shallowClone_Lcom_dorvivia_common_TelteRexBatteryInfo_;

	/// <summary>
	/// Binds this type to its Java class; lookups keyed by "name.signature" strings resolve and
	/// cache the JNI class and method IDs used by every call below.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/telterex/sdk/common/TelteRexBatteryInfo", typeof(TelteRexBatteryInfo));

	/// <summary>
	/// Raw JNI handle of the Java class, resolved through _members.
	/// </summary>
	internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// ThresholdClass and ThresholdType let the virtual invokers tell whether the instance is
	/// exactly this type; for a managed subclass they make a non-virtual JNI call, so an override
	/// that calls the base member does not bounce back through Java into itself.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists; transfer says whether this
	/// wrapper takes over the given reference.
	/// </summary>
	protected TelteRexBatteryInfo(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[Register(".ctor", "()V", "")]
	public unsafe TelteRexBatteryInfo()
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is already set when construction began on the Java side and the runtime is
		// attaching this managed peer, so no second Java object is created.
		if (!(Handle != IntPtr.Zero))
		{
			try
			{
				// Passing the runtime type makes a managed subclass instantiate its own Java
				// wrapper class rather than the base Java class.
				JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
				// TransferLocalRef makes this object own the new reference; the handle is set
				// before FinishCreateInstance runs the no-argument Java constructor on it.
				SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
			finally
			{
			}
		}
	}

	/// <summary>
	/// Named in the Register attribute of ChargePercentage, it supplies the delegate Java uses when
	/// a managed subclass overrides that getter. JNINativeWrapper.CreateDelegate wraps the call so
	/// that a managed exception is passed to Java instead of unwinding across the native boundary.
	/// </summary>
	private static Delegate GetGetChargePercentageHandler()
	{
		if (cb_getChargePercentage == null)
		{
			cb_getChargePercentage = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetChargePercentage);
		}
		return cb_getChargePercentage;
	}

	/// <summary>
	/// Entry point from Java. DoNotTransfer leaves the reference owned by JNI, and reading the
	/// virtual property runs any managed override.
	/// </summary>
	private static int n_GetChargePercentage(IntPtr jnienv, IntPtr native__this)
	{
		TelteRexBatteryInfo obj = Object.GetObject<TelteRexBatteryInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return obj.ChargePercentage;
	}

	public virtual unsafe int ChargePercentage
	{
		[Register("getChargePercentage", "()I", "GetGetChargePercentageHandler")]
		get
		{
			try
			{
				// Returns the Java int unchanged; no range is checked on the managed side.
				return _members.InstanceMethods.InvokeVirtualInt32Method("getChargePercentage.()I", this, null);
			}
			finally
			{
			}
		}
	}

	private static Delegate GetGetPluggedHandler()
	{
		if (cb_getPlugged == null)
		{
			cb_getPlugged = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPlugged);
		}
		return cb_getPlugged;
	}

	private static IntPtr n_GetPlugged(IntPtr jnienv, IntPtr native__this)
	{
		TelteRexBatteryInfo obj = Object.GetObject<TelteRexBatteryInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle gives Java a new local reference for the result, or IntPtr.Zero when
		// Plugged is null.
		return JNIEnv.ToLocalJniHandle(obj.Plugged);
	}

	private static Delegate GetSetPlugged_Lcom_dorvivia_common_TelteRexPowerSupply_Handler()
	{
		if (cb_setPlugged_Lcom_dorvivia_common_TelteRexPowerSupply_ == null)
		{
			cb_setPlugged_Lcom_dorvivia_common_TelteRexPowerSupply_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetPlugged_Lcom_dorvivia_common_TelteRexPowerSupply_);
		}
		return cb_setPlugged_Lcom_dorvivia_common_TelteRexPowerSupply_;
	}

	private static void n_SetPlugged_Lcom_dorvivia_common_TelteRexPowerSupply_(IntPtr jnienv, IntPtr native__this, IntPtr native_plugged)
	{
		TelteRexBatteryInfo obj = Object.GetObject<TelteRexBatteryInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The argument peer is looked up without the JNI environment; a null Java argument yields
		// a null managed value.
		TelteRexPowerSupply plugged = Object.GetObject<TelteRexPowerSupply>(native_plugged, JniHandleOwnership.DoNotTransfer);
		obj.Plugged = plugged;
	}

	public virtual unsafe TelteRexPowerSupply Plugged
	{
		[Register("getPlugged", "()Lcom/telterex/sdk/common/TelteRexPowerSupply;", "GetGetPluggedHandler")]
		get
		{
			try
			{
				// The returned local reference goes to GetObject with TransferLocalRef, which
				// releases it after finding the existing managed peer or creating a new wrapper; a
				// Java null returns null.
				JniObjectReference val = _members.InstanceMethods.InvokeVirtualObjectMethod("getPlugged.()Lcom/telterex/sdk/common/TelteRexPowerSupply;", this, null);
				return Object.GetObject<TelteRexPowerSupply>(val.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}
		[Register("setPlugged", "(Lcom/telterex/sdk/common/TelteRexPowerSupply;)V", "GetSetPlugged_Lcom_dorvivia_common_TelteRexPowerSupply_Handler")]
		set
		{
			try
			{
				// A managed null is sent as IntPtr.Zero, so setPlugged receives a Java null.
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				*ptr = new JniArgumentValue(((object)value == null) ? IntPtr.Zero : ((Object)value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setPlugged.(Lcom/telterex/sdk/common/TelteRexPowerSupply;)V", this, ptr);
			}
			finally
			{
				// Keeps value reachable until the Java call returns, so a finalizer cannot release
				// its handle while Java is still using it.
				GC.KeepAlive(value);
			}
		}
	}

	private static Delegate GetGetStatusHandler()
	{
		if (cb_getStatus == null)
		{
			cb_getStatus = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetStatus);
		}
		return cb_getStatus;
	}

	private static IntPtr n_GetStatus(IntPtr jnienv, IntPtr native__this)
	{
		TelteRexBatteryInfo obj = Object.GetObject<TelteRexBatteryInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Same reference handling as n_GetPlugged: a null Status reaches Java as null.
		return JNIEnv.ToLocalJniHandle(obj.Status);
	}

	private static Delegate GetSetStatus_Lcom_dorvivia_common_TelteRexBatteryStatus_Handler()
	{
		if (cb_setStatus_Lcom_dorvivia_common_TelteRexBatteryStatus_ == null)
		{
			cb_setStatus_Lcom_dorvivia_common_TelteRexBatteryStatus_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetStatus_Lcom_dorvivia_common_TelteRexBatteryStatus_);
		}
		return cb_setStatus_Lcom_dorvivia_common_TelteRexBatteryStatus_;
	}

	private static void n_SetStatus_Lcom_dorvivia_common_TelteRexBatteryStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_status)
	{
		TelteRexBatteryInfo obj = Object.GetObject<TelteRexBatteryInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		TelteRexBatteryStatus status = Object.GetObject<TelteRexBatteryStatus>(native_status, JniHandleOwnership.DoNotTransfer);
		obj.Status = status;
	}

	public virtual unsafe TelteRexBatteryStatus Status
	{
		[Register("getStatus", "()Lcom/telterex/sdk/common/TelteRexBatteryStatus;", "GetGetStatusHandler")]
		get
		{
			try
			{
				// Takes ownership of the returned local reference, as the Plugged getter does.
				JniObjectReference val = _members.InstanceMethods.InvokeVirtualObjectMethod("getStatus.()Lcom/telterex/sdk/common/TelteRexBatteryStatus;", this, null);
				return Object.GetObject<TelteRexBatteryStatus>(val.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}
		[Register("setStatus", "(Lcom/telterex/sdk/common/TelteRexBatteryStatus;)V", "GetSetStatus_Lcom_dorvivia_common_TelteRexBatteryStatus_Handler")]
		set
		{
			try
			{
				// A null status is passed to Java as a null reference; value is kept alive in
				// finally for the duration of the call.
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				*ptr = new JniArgumentValue(((object)value == null) ? IntPtr.Zero : ((Object)value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setStatus.(Lcom/telterex/sdk/common/TelteRexBatteryStatus;)V", this, ptr);
			}
			finally
			{
				GC.KeepAlive(value);
			}
		}
	}

	private static Delegate GetSetIconSmall_IHandler()
	{
		if (cb_setIconSmall_I == null)
		{
			cb_setIconSmall_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetIconSmall_I);
		}
		return cb_setIconSmall_I;
	}

	private static void n_SetIconSmall_I(IntPtr jnienv, IntPtr native__this, int iconSmall)
	{
		TelteRexBatteryInfo obj = Object.GetObject<TelteRexBatteryInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		obj.SetIconSmall(iconSmall);
	}

	/// <summary>
	/// The int is passed to Java as is. SetLevel, SetScale, SetTemperature and SetVoltage below use
	/// the same one-argument pattern, and none of them validates its value on the managed side.
	/// </summary>
	[Register("setIconSmall", "(I)V", "GetSetIconSmall_IHandler")]
	public virtual unsafe void SetIconSmall(int iconSmall)
	{
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			*ptr = new JniArgumentValue(iconSmall);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setIconSmall.(I)V", this, ptr);
		}
		finally
		{
		}
	}

	private static Delegate GetSetLevel_IHandler()
	{
		if (cb_setLevel_I == null)
		{
			cb_setLevel_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetLevel_I);
		}
		return cb_setLevel_I;
	}

	private static void n_SetLevel_I(IntPtr jnienv, IntPtr native__this, int level)
	{
		TelteRexBatteryInfo obj = Object.GetObject<TelteRexBatteryInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		obj.SetLevel(level);
	}

	/// <summary>
	/// No matching getter is bound for level, scale, temperature, voltage, presence, technology or
	/// icon; ChargePercentage is the only int this class reads back.
	/// </summary>
	[Register("setLevel", "(I)V", "GetSetLevel_IHandler")]
	public virtual unsafe void SetLevel(int level)
	{
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			*ptr = new JniArgumentValue(level);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setLevel.(I)V", this, ptr);
		}
		finally
		{
		}
	}

	private static Delegate GetSetPresent_ZHandler()
	{
		if (cb_setPresent_Z == null)
		{
			cb_setPresent_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetPresent_Z);
		}
		return cb_setPresent_Z;
	}

	private static void n_SetPresent_Z(IntPtr jnienv, IntPtr native__this, bool present)
	{
		TelteRexBatteryInfo obj = Object.GetObject<TelteRexBatteryInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		obj.SetPresent(present);
	}

	[Register("setPresent", "(Z)V", "GetSetPresent_ZHandler")]
	public virtual unsafe void SetPresent(bool present)
	{
		try
		{
			// The bool is sent as a JNI boolean, matching the Z in the signature.
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			*ptr = new JniArgumentValue(present);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setPresent.(Z)V", this, ptr);
		}
		finally
		{
		}
	}

	private static Delegate GetSetScale_IHandler()
	{
		if (cb_setScale_I == null)
		{
			cb_setScale_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetScale_I);
		}
		return cb_setScale_I;
	}

	private static void n_SetScale_I(IntPtr jnienv, IntPtr native__this, int scale)
	{
		TelteRexBatteryInfo obj = Object.GetObject<TelteRexBatteryInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		obj.SetScale(scale);
	}

	[Register("setScale", "(I)V", "GetSetScale_IHandler")]
	public virtual unsafe void SetScale(int scale)
	{
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			*ptr = new JniArgumentValue(scale);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setScale.(I)V", this, ptr);
		}
		finally
		{
		}
	}

	private static Delegate GetSetTechnology_Ljava_lang_String_Handler()
	{
		if (cb_setTechnology_Ljava_lang_String_ == null)
		{
			cb_setTechnology_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetTechnology_Ljava_lang_String_);
		}
		return cb_setTechnology_Ljava_lang_String_;
	}

	private static void n_SetTechnology_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_technology)
	{
		TelteRexBatteryInfo obj = Object.GetObject<TelteRexBatteryInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// GetString copies the Java characters into a managed string; DoNotTransfer leaves the
		// caller's reference untouched.
		string technology = JNIEnv.GetString(native_technology, JniHandleOwnership.DoNotTransfer);
		obj.SetTechnology(technology);
	}

	[Register("setTechnology", "(Ljava/lang/String;)V", "GetSetTechnology_Ljava_lang_String_Handler")]
	public virtual unsafe void SetTechnology(string technology)
	{
		// NewString creates the Java string as a local reference, and deleting it in finally frees
		// it even if the Java call throws.
		IntPtr intPtr = JNIEnv.NewString(technology);
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			*ptr = new JniArgumentValue(intPtr);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setTechnology.(Ljava/lang/String;)V", this, ptr);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(intPtr);
		}
	}

	private static Delegate GetSetTemperature_IHandler()
	{
		if (cb_setTemperature_I == null)
		{
			cb_setTemperature_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetTemperature_I);
		}
		return cb_setTemperature_I;
	}

	private static void n_SetTemperature_I(IntPtr jnienv, IntPtr native__this, int temperature)
	{
		TelteRexBatteryInfo obj = Object.GetObject<TelteRexBatteryInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		obj.SetTemperature(temperature);
	}

	[Register("setTemperature", "(I)V", "GetSetTemperature_IHandler")]
	public virtual unsafe void SetTemperature(int temperature)
	{
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			*ptr = new JniArgumentValue(temperature);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setTemperature.(I)V", this, ptr);
		}
		finally
		{
		}
	}

	private static Delegate GetSetVoltage_IHandler()
	{
		if (cb_setVoltage_I == null)
		{
			cb_setVoltage_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetVoltage_I);
		}
		return cb_setVoltage_I;
	}

	private static void n_SetVoltage_I(IntPtr jnienv, IntPtr native__this, int voltage)
	{
		TelteRexBatteryInfo obj = Object.GetObject<TelteRexBatteryInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		obj.SetVoltage(voltage);
	}

	[Register("setVoltage", "(I)V", "GetSetVoltage_IHandler")]
	public virtual unsafe void SetVoltage(int voltage)
	{
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			*ptr = new JniArgumentValue(voltage);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setVoltage.(I)V", this, ptr);
		}
		finally
		{
		}
	}

	private static Delegate GetShallowClone_Lcom_dorvivia_common_TelteRexBatteryInfo_Handler()
	{
		if (cb_shallowClone_Lcom_dorvivia_common_TelteRexBatteryInfo_ == null)
		{
			cb_shallowClone_Lcom_dorvivia_common_TelteRexBatteryInfo_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ShallowClone_Lcom_dorvivia_common_TelteRexBatteryInfo_);
		}
		return cb_shallowClone_Lcom_dorvivia_common_TelteRexBatteryInfo_;
	}

	private static void n_ShallowClone_Lcom_dorvivia_common_TelteRexBatteryInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_newTelteRexBatteryInfo)
	{
		TelteRexBatteryInfo obj = Object.GetObject<TelteRexBatteryInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		TelteRexBatteryInfo newTelteRexBatteryInfo = Object.GetObject<TelteRexBatteryInfo>(native_newTelteRexBatteryInfo, JniHandleOwnership.DoNotTransfer);
		obj.ShallowClone(newTelteRexBatteryInfo);
	}

	/// <summary>
	/// Passes the other instance to Java's shallowClone and returns nothing; what is copied, and in
	/// which direction, is decided by the Java method.
	/// </summary>
	[Register("shallowClone", "(Lcom/telterex/sdk/common/TelteRexBatteryInfo;)V", "GetShallowClone_Lcom_dorvivia_common_TelteRexBatteryInfo_Handler")]
	public virtual unsafe void ShallowClone(TelteRexBatteryInfo? newTelteRexBatteryInfo)
	{
		try
		{
			// A null argument is sent as a Java null, and the argument is kept alive in finally
			// until the call returns.
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			*ptr = new JniArgumentValue(((object)newTelteRexBatteryInfo == null) ? IntPtr.Zero : newTelteRexBatteryInfo.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("shallowClone.(Lcom/telterex/sdk/common/TelteRexBatteryInfo;)V", this, ptr);
		}
		finally
		{
			GC.KeepAlive(newTelteRexBatteryInfo);
		}
	}
}
