/*
 * Wraps the Java class telterex/cl/WifiSession for .NET for Android, as a subclass of the
 * ConnSession wrapper, so managed code can create instances and read or write their values through
 * the Java getters and setters. Each managed property or method looks up its Java method by a
 * "name.signature" key in the shared static _members table, invokes it over JNI, converts strings
 * and byte arrays to Java objects and frees the local references it creates. Calls also run the
 * other way. When a managed subclass overrides a member, Java reaches the static n_ callbacks. The
 * runtime finds their delegates through the handler names in the Register attributes and caches
 * them in the cb_ fields.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Telterex.CL {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java wrapper class, because
	/// telterex/cl/WifiSession already exists on the Java side. The name string must match that
	/// class exactly.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("telterex/cl/WifiSession", DoNotGenerateAcw=true)]
	public class WifiSession : global::Telterex.CL.ConnSession {
		/// <summary>
		/// Hides ConnSession's class_ref with the JNI handle of this Java class, taken from
		/// _members, so code in this type that asks for class_ref gets telterex/cl/WifiSession
		/// rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected WifiSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WifiSession () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and a managed peer is being
			// attached to it, for example when Java code constructed a managed subclass, so a
			// second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(WifiSession) makes a managed subclass get a
				// Java object of its own Java class, so overrides on that subclass can be reached
				// from Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before the Java constructor runs, so a call that the
				// constructor makes back into managed code can find this instance;
				// TransferLocalRef hands the new local reference over to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor ("()V") on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

/// <summary>
/// Caches the delegate for the getApIpAddress callback, so repeated registrations reuse one
/// instance instead of creating a new wrapper each time.
/// </summary>
static Delegate cb_getApIpAddress;
#pragma warning disable 0169
/// <summary>
/// Named by the Register attribute on the ApIpAddress getter; the runtime calls it when it
/// registers native methods for a managed subclass that overrides ApIpAddress.
/// </summary>
static Delegate GetGetApIpAddressHandler ()
{
	if (cb_getApIpAddress == null)
		cb_getApIpAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApIpAddress);
	return cb_getApIpAddress;
}

/// <summary>
/// Entry point for Java calls to getApIpAddress on a managed subclass. It finds the managed peer
/// without taking ownership of the caller's reference, reads the possibly overridden property and
/// returns a new Java string that the Java caller then owns.
/// </summary>
static IntPtr n_GetApIpAddress (IntPtr jnienv, IntPtr native__this)
{
	global::Telterex.CL.WifiSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WifiSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	return JNIEnv.NewString (__this.ApIpAddress);
}
#pragma warning restore 0169

#pragma warning disable 0169
static Delegate GetSetApIpAddress_Ljava_lang_String_Handler ()
{
	if (cb_setApIpAddress_Ljava_lang_String_ == null)
		cb_setApIpAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApIpAddress_Ljava_lang_String_);
	return cb_setApIpAddress_Ljava_lang_String_;
}

static void n_SetApIpAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apIpAddress)
{
	global::Telterex.CL.WifiSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WifiSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// DoNotTransfer because the argument reference belongs to the Java caller. The string is only
	// read here, not freed.
	string? apIpAddress = JNIEnv.GetString (native_apIpAddress, JniHandleOwnership.DoNotTransfer);
	__this.ApIpAddress = apIpAddress!;
}
#pragma warning restore 0169

/// <summary>
/// Filled lazily by GetSetApIpAddress_Ljava_lang_String_Handler above.
/// </summary>
static Delegate cb_setApIpAddress_Ljava_lang_String_;
		public virtual unsafe string? ApIpAddress {
			[Register ("getApIpAddress", "()Ljava/lang/String;", "GetGetApIpAddressHandler")]
			get {
				const string __id = "getApIpAddress.()Ljava/lang/String;";
				try {
					// InvokeVirtualObjectMethod makes a normal virtual call when this object's
					// type is WifiSession itself. For a subclass it calls the WifiSession Java
					// method non-virtually, so base.ApIpAddress inside an override reaches Java
					// instead of looping back into the override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string to a managed string. TransferLocalRef
					// frees the local reference afterwards, so repeated reads do not fill the
					// local reference table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setApIpAddress", "(Ljava/lang/String;)V", "GetSetApIpAddress_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try block, and the finally block deletes
				// it whether or not the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setApIpAddress.(Ljava/lang/String;)V";
				try {
					// A one-slot argument array on the stack, holding the single setter argument;
					// it needs no heap allocation and is gone when the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


static Delegate cb_getCnr;
#pragma warning disable 0169
static Delegate GetGetCnrHandler ()
{
	if (cb_getCnr == null)
		cb_getCnr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCnr);
	return cb_getCnr;
}

/// <summary>
/// Java long maps directly to C# long, so no reference is created and nothing needs freeing on this
/// path or in the Cnr accessors.
/// </summary>
static long n_GetCnr (IntPtr jnienv, IntPtr native__this)
{
	global::Telterex.CL.WifiSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WifiSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	return __this.Cnr;
}
#pragma warning restore 0169

#pragma warning disable 0169
static Delegate GetSetCnr_JHandler ()
{
	if (cb_setCnr_J == null)
		cb_setCnr_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCnr_J);
	return cb_setCnr_J;
}

static void n_SetCnr_J (IntPtr jnienv, IntPtr native__this, long cnr)
{
	global::Telterex.CL.WifiSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WifiSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	__this.Cnr = cnr;
}
#pragma warning restore 0169

static Delegate cb_setCnr_J;
		/// <summary>
		/// Cnr passes the 64-bit value through unchanged in both directions. The "()J" and "(J)V"
		/// signatures must match the Java getter and setter exactly, or the method lookup in
		/// _members fails.
		/// </summary>
		public virtual unsafe long Cnr {
			[Register ("getCnr", "()J", "GetGetCnrHandler")]
			get {
				const string __id = "getCnr.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setCnr", "(J)V", "GetSetCnr_JHandler")]
			set {
				const string __id = "setCnr.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


static Delegate cb_getConnDev;
#pragma warning disable 0169
static Delegate GetGetConnDevHandler ()
{
	if (cb_getConnDev == null)
		cb_getConnDev = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnDev);
	return cb_getConnDev;
}

static int n_GetConnDev (IntPtr jnienv, IntPtr native__this)
{
	global::Telterex.CL.WifiSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WifiSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	return __this.ConnDev;
}
#pragma warning restore 0169

#pragma warning disable 0169
static Delegate GetSetConnDev_IHandler ()
{
	if (cb_setConnDev_I == null)
		cb_setConnDev_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetConnDev_I);
	return cb_setConnDev_I;
}

static void n_SetConnDev_I (IntPtr jnienv, IntPtr native__this, int connDev)
{
	global::Telterex.CL.WifiSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WifiSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	__this.ConnDev = connDev;
}
#pragma warning restore 0169

static Delegate cb_setConnDev_I;
		/// <summary>
		/// ConnDev maps Java int ("I") to C# int, so values keep the same 32-bit range on both
		/// sides.
		/// </summary>
		public virtual unsafe int ConnDev {
			[Register ("getConnDev", "()I", "GetGetConnDevHandler")]
			get {
				const string __id = "getConnDev.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setConnDev", "(I)V", "GetSetConnDev_IHandler")]
			set {
				const string __id = "setConnDev.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


static Delegate cb_getConnDevBitmask;
#pragma warning disable 0169
static Delegate GetGetConnDevBitmaskHandler ()
{
	if (cb_getConnDevBitmask == null)
		cb_getConnDevBitmask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetConnDevBitmask);
	return cb_getConnDevBitmask;
}

static long n_GetConnDevBitmask (IntPtr jnienv, IntPtr native__this)
{
	global::Telterex.CL.WifiSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WifiSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	return __this.ConnDevBitmask;
}
#pragma warning restore 0169

#pragma warning disable 0169
static Delegate GetSetConnDevBitmask_JHandler ()
{
	if (cb_setConnDevBitmask_J == null)
		cb_setConnDevBitmask_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetConnDevBitmask_J);
	return cb_setConnDevBitmask_J;
}

static void n_SetConnDevBitmask_J (IntPtr jnienv, IntPtr native__this, long connDevBitmask)
{
	global::Telterex.CL.WifiSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WifiSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	__this.ConnDevBitmask = connDevBitmask;
}
#pragma warning restore 0169

static Delegate cb_setConnDevBitmask_J;
		/// <summary>
		/// ConnDevBitmask is a Java long ("J"). Every one of its 64 bits passes through unchanged,
		/// including the sign bit: 0x8000000000000000 arrives in C# as long.MinValue.
		/// </summary>
		public virtual unsafe long ConnDevBitmask {
			[Register ("getConnDevBitmask", "()J", "GetGetConnDevBitmaskHandler")]
			get {
				const string __id = "getConnDevBitmask.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setConnDevBitmask", "(J)V", "GetSetConnDevBitmask_JHandler")]
			set {
				const string __id = "setConnDevBitmask.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


static Delegate cb_getEncType;
#pragma warning disable 0169
static Delegate GetGetEncTypeHandler ()
{
	if (cb_getEncType == null)
		cb_getEncType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetEncType);
	return cb_getEncType;
}

/// <summary>
/// Java byte is signed, so it maps to sbyte, not byte. A Java value of (byte)0xFF arrives here as
/// -1.
/// </summary>
static sbyte n_GetEncType (IntPtr jnienv, IntPtr native__this)
{
	global::Telterex.CL.WifiSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WifiSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	return __this.EncType;
}
#pragma warning restore 0169

#pragma warning disable 0169
static Delegate GetSetEncType_BHandler ()
{
	if (cb_setEncType_B == null)
		cb_setEncType_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetEncType_B);
	return cb_setEncType_B;
}

static void n_SetEncType_B (IntPtr jnienv, IntPtr native__this, sbyte encType)
{
	global::Telterex.CL.WifiSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WifiSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	__this.EncType = encType;
}
#pragma warning restore 0169

static Delegate cb_setEncType_B;
		/// <summary>
		/// EncType carries a signed 8-bit value in both directions. Setting 200 needs an explicit
		/// cast and stores -56, the same bit pattern as 0xC8.
		/// </summary>
		public virtual unsafe sbyte EncType {
			[Register ("getEncType", "()B", "GetGetEncTypeHandler")]
			get {
				const string __id = "getEncType.()B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEncType", "(B)V", "GetSetEncType_BHandler")]
			set {
				const string __id = "setEncType.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


static Delegate cb_getOperatorFriendlyName;
#pragma warning disable 0169
static Delegate GetGetOperatorFriendlyNameHandler ()
{
	if (cb_getOperatorFriendlyName == null)
		cb_getOperatorFriendlyName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperatorFriendlyName);
	return cb_getOperatorFriendlyName;
}

static IntPtr n_GetOperatorFriendlyName (IntPtr jnienv, IntPtr native__this)
{
	global::Telterex.CL.WifiSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WifiSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	return JNIEnv.NewString (__this.OperatorFriendlyName);
}
#pragma warning restore 0169

#pragma warning disable 0169
static Delegate GetSetOperatorFriendlyName_Ljava_lang_String_Handler ()
{
	if (cb_setOperatorFriendlyName_Ljava_lang_String_ == null)
		cb_setOperatorFriendlyName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOperatorFriendlyName_Ljava_lang_String_);
	return cb_setOperatorFriendlyName_Ljava_lang_String_;
}

static void n_SetOperatorFriendlyName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operatorFriendlyName)
{
	global::Telterex.CL.WifiSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WifiSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	string? operatorFriendlyName = JNIEnv.GetString (native_operatorFriendlyName, JniHandleOwnership.DoNotTransfer);
	__this.OperatorFriendlyName = operatorFriendlyName!;
}
#pragma warning restore 0169

static Delegate cb_setOperatorFriendlyName_Ljava_lang_String_;
		/// <summary>
		/// OperatorFriendlyName converts strings and frees references in the same way as
		/// ApIpAddress: the getter frees the returned reference, and the setter deletes its
		/// argument string in finally.
		/// </summary>
		public virtual unsafe string? OperatorFriendlyName {
			[Register ("getOperatorFriendlyName", "()Ljava/lang/String;", "GetGetOperatorFriendlyNameHandler")]
			get {
				const string __id = "getOperatorFriendlyName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOperatorFriendlyName", "(Ljava/lang/String;)V", "GetSetOperatorFriendlyName_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setOperatorFriendlyName.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


static Delegate cb_getSsid;
#pragma warning disable 0169
static Delegate GetGetSsidHandler ()
{
	if (cb_getSsid == null)
		cb_getSsid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSsid);
	return cb_getSsid;
}

static IntPtr n_GetSsid (IntPtr jnienv, IntPtr native__this)
{
	global::Telterex.CL.WifiSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WifiSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	return JNIEnv.NewString (__this.Ssid);
}
#pragma warning restore 0169

#pragma warning disable 0169
static Delegate GetSetSsid_Ljava_lang_String_Handler ()
{
	if (cb_setSsid_Ljava_lang_String_ == null)
		cb_setSsid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSsid_Ljava_lang_String_);
	return cb_setSsid_Ljava_lang_String_;
}

static void n_SetSsid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
{
	global::Telterex.CL.WifiSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WifiSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
	__this.Ssid = ssid!;
}
#pragma warning restore 0169

static Delegate cb_setSsid_Ljava_lang_String_;
		/// <summary>
		/// Ssid follows the same string conversion and cleanup as ApIpAddress.
		/// </summary>
		public virtual unsafe string? Ssid {
			[Register ("getSsid", "()Ljava/lang/String;", "GetGetSsidHandler")]
			get {
				const string __id = "getSsid.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSsid", "(Ljava/lang/String;)V", "GetSetSsid_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setSsid.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


static Delegate cb_getVenueName;
#pragma warning disable 0169
static Delegate GetGetVenueNameHandler ()
{
	if (cb_getVenueName == null)
		cb_getVenueName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVenueName);
	return cb_getVenueName;
}

static IntPtr n_GetVenueName (IntPtr jnienv, IntPtr native__this)
{
	global::Telterex.CL.WifiSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WifiSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	return JNIEnv.NewString (__this.VenueName);
}
#pragma warning restore 0169

#pragma warning disable 0169
static Delegate GetSetVenueName_Ljava_lang_String_Handler ()
{
	if (cb_setVenueName_Ljava_lang_String_ == null)
		cb_setVenueName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVenueName_Ljava_lang_String_);
	return cb_setVenueName_Ljava_lang_String_;
}

static void n_SetVenueName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_venueName)
{
	global::Telterex.CL.WifiSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WifiSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	string? venueName = JNIEnv.GetString (native_venueName, JniHandleOwnership.DoNotTransfer);
	__this.VenueName = venueName!;
}
#pragma warning restore 0169

static Delegate cb_setVenueName_Ljava_lang_String_;
		/// <summary>
		/// VenueName follows the same string conversion and cleanup as ApIpAddress.
		/// </summary>
		public virtual unsafe string? VenueName {
			[Register ("getVenueName", "()Ljava/lang/String;", "GetGetVenueNameHandler")]
			get {
				const string __id = "getVenueName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setVenueName", "(Ljava/lang/String;)V", "GetSetVenueName_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setVenueName.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


static Delegate cb_getBssid;
#pragma warning disable 0169
static Delegate GetGetBssidHandler ()
{
	if (cb_getBssid == null)
		cb_getBssid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBssid);
	return cb_getBssid;
}

/// <summary>
/// NewArray copies the managed byte array from the override into a new Java byte[], which is
/// returned to the Java caller.
/// </summary>
static IntPtr n_GetBssid (IntPtr jnienv, IntPtr native__this)
{
	global::Telterex.CL.WifiSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WifiSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	return JNIEnv.NewArray (__this.GetBssid ());
}
#pragma warning restore 0169

		/// <summary>
		/// Exposed as a method rather than a property because it returns an array. The Java byte[]
		/// is copied into a new managed array and its local reference is freed, so writing to the
		/// returned array does not change the Java object.
		/// </summary>
		[Register ("getBssid", "()[B", "GetGetBssidHandler")]
		public virtual unsafe byte[] GetBssid ()
		{
			const string __id = "getBssid.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
static Delegate GetSetBssid_arrayBHandler ()
{
	if (cb_setBssid_arrayB == null)
		cb_setBssid_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBssid_arrayB);
	return cb_setBssid_arrayB;
}

static void n_SetBssid_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bssid)
{
	global::Telterex.CL.WifiSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WifiSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// The Java array belongs to the caller (DoNotTransfer). Its contents are copied into a new
	// managed array before the override runs.
	byte[]? bssid = (byte[]?) JNIEnv.GetArray (native_bssid, JniHandleOwnership.DoNotTransfer, typeof (byte));
	__this.SetBssid (bssid!);
	// Copies the managed array back into the caller's Java array. Changes the override makes to
	// the bytes, such as setting element 0 to 0x02, then appear in the Java caller's array.
	if (bssid != null)
		JNIEnv.CopyArray (bssid, native_bssid);
}
#pragma warning restore 0169

static Delegate cb_setBssid_arrayB;
		/// <summary>
		/// The managed array is copied into a new Java array, the Java setBssid receives that copy,
		/// and the contents are copied back afterwards.
		/// </summary>
		[Register ("setBssid", "([B)V", "GetSetBssid_arrayBHandler")]
		public virtual unsafe void SetBssid (byte[] bssid)
		{
			IntPtr native_bssid = JNIEnv.NewArray (bssid);
			const string __id = "setBssid.([B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bssid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (bssid != null) {
					// Copies back after the call, so any change the Java setter makes to the array
					// also appears in the caller's managed bssid; the local reference is deleted
					// only after that copy.
					JNIEnv.CopyArray (native_bssid, bssid);
					JNIEnv.DeleteLocalRef (native_bssid);
				}
				// Keeps bssid reachable until the Java call and the copy-back have finished.
				GC.KeepAlive (bssid);
			}
		}

		/// <summary>
		/// The member table that every accessor above uses. It resolves Java method IDs from the
		/// "name.signature" keys and caches them, and it binds the Java class name to this managed
		/// type, so the string must exactly match the Java class named in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("telterex/cl/WifiSession", typeof (WifiSession));

	}
}
