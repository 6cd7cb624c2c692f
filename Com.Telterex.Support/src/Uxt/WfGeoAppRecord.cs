/*
 * Wraps a Java record that tracks one application's network usage: its name, received and
 * transmitted byte counts, traffic updates, an end event and serialization into a byte buffer.
 * Records are made by the static Create and Clone calls. Each virtual member works in two
 * directions: the managed method calls the Java method through _members, and a static n_ callback,
 * reached through a lazily cached delegate named in the member's Register attribute, lets Java
 * calls on a managed subclass land in its override. Reference arguments are passed as handles and
 * kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Uxt;
// Metadata.xml XPath class reference: path="/api/package[@name='uxt']/class[@name='WfGeoAppRecord']"
[global::Android.Runtime.Register ("uxt/WfGeoAppRecord", DoNotGenerateAcw=true)]
public partial class WfGeoAppRecord : global::Java.Lang.Object {

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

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
	/// Protected, so the only way to get an instance outside subclasses is through Create or Clone,
	/// or by wrapping an existing Java reference.
	/// </summary>
	protected WfGeoAppRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Shared lookup table for every Java method used below. The "name.signature" keys must match
	/// uxt/WfGeoAppRecord exactly.
	/// </summary>
	static readonly JniPeerMembers _members =
		new XAPeerMembers ("uxt/WfGeoAppRecord", typeof (WfGeoAppRecord));

	// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfGeoAppRecord']/method[@name='GetAppName' and count(parameter)=0]"
	public virtual unsafe string? AppName {
		[Register ("GetAppName", "()Ljava/lang/String;", "GetGetAppNameHandler")]
		get {
			const string __id = "GetAppName.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java string comes back as a local reference, and GetString converts it to a
				// managed string and releases that reference. A null Java result gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate? cb_GetAppName;

	/// <summary>
	/// The Register attribute on the getter names this method, so the delegate over n_GetAppName is
	/// built on first request and reused from cb_GetAppName after that.
	/// </summary>
	static Delegate GetGetAppNameHandler ()
	{
		if (cb_GetAppName == null)
			cb_GetAppName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppName);
		return cb_GetAppName;
	}

	static IntPtr n_GetAppName (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the handle owned by Java, since the managed peer only borrows it
		// for this call.
		var __this = global::Java.Lang.Object.GetObject<global::Uxt.WfGeoAppRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The override's string is turned into a new JNI local reference that is returned to Java
		// as the method result.
		return global::Android.Runtime.JNIEnv.NewString (__this.AppName);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfGeoAppRecord']/method[@name='GetRx' and count(parameter)=0]"
	public virtual unsafe long Rx {
		[Register ("GetRx", "()J", "GetGetRxHandler")]
		get {
			const string __id = "GetRx.()J";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// The Java long comes back directly and needs no reference cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	static Delegate? cb_GetRx;

	static Delegate GetGetRxHandler ()
	{
		if (cb_GetRx == null)
			cb_GetRx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRx);
		return cb_GetRx;
	}

	static long n_GetRx (IntPtr jnienv, IntPtr native__this)
	{
		// Reads Rx through the managed property, so a subclass override decides the value Java
		// sees.
		var __this = global::Java.Lang.Object.GetObject<global::Uxt.WfGeoAppRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Rx;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfGeoAppRecord']/method[@name='GetTx' and count(parameter)=0]"
	public virtual unsafe long Tx {
		[Register ("GetTx", "()J", "GetGetTxHandler")]
		get {
			const string __id = "GetTx.()J";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	static Delegate? cb_GetTx;

	static Delegate GetGetTxHandler ()
	{
		if (cb_GetTx == null)
			cb_GetTx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTx);
		return cb_GetTx;
	}

	static long n_GetTx (IntPtr jnienv, IntPtr native__this)
	{
		// Same path as n_GetRx but for the transmitted count, through the Tx property.
		var __this = global::Java.Lang.Object.GetObject<global::Uxt.WfGeoAppRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Tx;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfGeoAppRecord']/method[@name='Clone' and count(parameter)=1 and parameter[1][@type='uxt.WfGeoAppRecord']]"
	[Register ("Clone", "(Luxt/WfGeoAppRecord;)Luxt/WfGeoAppRecord;", "")]
	public static unsafe global::Uxt.WfGeoAppRecord? Clone (global::Uxt.WfGeoAppRecord? other)
	{
		const string __id = "Clone.(Luxt/WfGeoAppRecord;)Luxt/WfGeoAppRecord;";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null other is sent as a zero handle, so Java receives null and decides what Clone
			// does with it.
			__args [0] = new global::Java.Interop.JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Uxt.WfGeoAppRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps other reachable until Java has finished with its handle, so its peer cannot be
			// collected during the call.
			GC.KeepAlive (other);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfGeoAppRecord']/method[@name='Create' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='com.telterex.types.uxt.TAppRecordReason'] and parameter[4][@type='long']]"
	[Register ("Create", "(Ljava/lang/String;JLcom/telterex/types/uxt/TAppRecordReason;J)Luxt/WfGeoAppRecord;", "")]
	public static unsafe global::Uxt.WfGeoAppRecord? Create (string? appName, long startTime, global::Com.Telterex.Types.Uxt.TAppRecordReason? startReason, long engagementId)
	{
		// The argument order String, long, TAppRecordReason, long must match this descriptor and
		// the four slots filled below, so changing one means changing all three.
		const string __id = "Create.(Ljava/lang/String;JLcom/telterex/types/uxt/TAppRecordReason;J)Luxt/WfGeoAppRecord;";
		IntPtr native_appName = global::Android.Runtime.JNIEnv.NewString (appName);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_appName);
			__args [1] = new global::Java.Interop.JniArgumentValue (startTime);
			// A null startReason becomes a zero handle, and Java receives null.
			__args [2] = new global::Java.Interop.JniArgumentValue ((startReason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startReason).Handle);
			__args [3] = new global::Java.Interop.JniArgumentValue (engagementId);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Uxt.WfGeoAppRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only the string made for appName is deleted, because startReason's handle belongs to
			// its own wrapper and is kept alive instead.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appName);
			GC.KeepAlive (startReason);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfGeoAppRecord']/method[@name='OnAppRecordEnd' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.telterex.types.uxt.TAppRecordReason']]"
	[Register ("OnAppRecordEnd", "(JLcom/telterex/types/uxt/TAppRecordReason;)V", "GetOnAppRecordEnd_JLcom_telterex_types_uxt_TAppRecordReason_Handler")]
	public virtual unsafe void OnAppRecordEnd (long timestamp, global::Com.Telterex.Types.Uxt.TAppRecordReason endReason)
	{
		const string __id = "OnAppRecordEnd.(JLcom/telterex/types/uxt/TAppRecordReason;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (timestamp);
			__args [1] = new global::Java.Interop.JniArgumentValue ((endReason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endReason).Handle);
			// Virtual dispatch through this object's handle, so a Java subclass override runs if
			// one exists.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (endReason);
		}
	}

	/// <summary>
	/// One cached delegate per overload. The suffix carries the JNI parameter types so that the two
	/// OnTraffic overloads and this method get separate callbacks.
	/// </summary>
	static Delegate? cb_OnAppRecordEnd_JLcom_telterex_types_uxt_TAppRecordReason_;

	static Delegate GetOnAppRecordEnd_JLcom_telterex_types_uxt_TAppRecordReason_Handler ()
	{
		if (cb_OnAppRecordEnd_JLcom_telterex_types_uxt_TAppRecordReason_ == null)
			cb_OnAppRecordEnd_JLcom_telterex_types_uxt_TAppRecordReason_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_OnAppRecordEnd_JLcom_telterex_types_uxt_TAppRecordReason_);
		return cb_OnAppRecordEnd_JLcom_telterex_types_uxt_TAppRecordReason_;
	}

	static void n_OnAppRecordEnd_JLcom_telterex_types_uxt_TAppRecordReason_ (IntPtr jnienv, IntPtr native__this, long timestamp, IntPtr native_endReason)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Uxt.WfGeoAppRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The end reason is wrapped without taking ownership and asserted non-null before the
		// managed override is called.
		var endReason = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TAppRecordReason> (native_endReason, JniHandleOwnership.DoNotTransfer)!;
		__this.OnAppRecordEnd (timestamp, endReason);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfGeoAppRecord']/method[@name='OnTraffic' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.telterex.behave.ApplicationTraffic']]"
	[Register ("OnTraffic", "(JLcom/telterex/behave/ApplicationTraffic;)V", "GetOnTraffic_JLcom_telterex_behave_ApplicationTraffic_Handler")]
	public virtual unsafe void OnTraffic (long currTime, global::Com.Telterex.Behave.ApplicationTraffic? appTraffic)
	{
		const string __id = "OnTraffic.(JLcom/telterex/behave/ApplicationTraffic;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (currTime);
			// This overload is told apart from OnTraffic(long, long) only by its JNI descriptor,
			// with an object reference in the second slot rather than a long.
			__args [1] = new global::Java.Interop.JniArgumentValue ((appTraffic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appTraffic).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (appTraffic);
		}
	}

	static Delegate? cb_OnTraffic_JLcom_telterex_behave_ApplicationTraffic_;

	static Delegate GetOnTraffic_JLcom_telterex_behave_ApplicationTraffic_Handler ()
	{
		if (cb_OnTraffic_JLcom_telterex_behave_ApplicationTraffic_ == null)
			cb_OnTraffic_JLcom_telterex_behave_ApplicationTraffic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_OnTraffic_JLcom_telterex_behave_ApplicationTraffic_);
		return cb_OnTraffic_JLcom_telterex_behave_ApplicationTraffic_;
	}

	static void n_OnTraffic_JLcom_telterex_behave_ApplicationTraffic_ (IntPtr jnienv, IntPtr native__this, long currTime, IntPtr native_appTraffic)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Uxt.WfGeoAppRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Unlike the end reason, this traffic object is not asserted non-null, so an override may
		// receive null when Java passes null.
		var appTraffic = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.ApplicationTraffic> (native_appTraffic, JniHandleOwnership.DoNotTransfer);
		__this.OnTraffic (currTime, appTraffic);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfGeoAppRecord']/method[@name='OnTraffic' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
	[Register ("OnTraffic", "(JJ)V", "GetOnTraffic_JJHandler")]
	public virtual unsafe void OnTraffic (long currRx, long currTx)
	{
		// Sends the two counts as JNI longs in the order received then transmitted, matching the
		// "(JJ)V" descriptor.
		const string __id = "OnTraffic.(JJ)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (currRx);
			__args [1] = new global::Java.Interop.JniArgumentValue (currTx);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_OnTraffic_JJ;

	static Delegate GetOnTraffic_JJHandler ()
	{
		if (cb_OnTraffic_JJ == null)
			cb_OnTraffic_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_V) n_OnTraffic_JJ);
		return cb_OnTraffic_JJ;
	}

	static void n_OnTraffic_JJ (IntPtr jnienv, IntPtr native__this, long currRx, long currTx)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Uxt.WfGeoAppRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Java's call reaches the managed virtual OnTraffic(long, long), so a subclass override
		// runs with the same two counts.
		__this.OnTraffic (currRx, currTx);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfGeoAppRecord']/method[@name='Serialize' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[Register ("Serialize", "([BII)I", "GetSerialize_arrayBIIHandler")]
	public virtual unsafe int Serialize (byte[]? buf, int offset, int size)
	{
		const string __id = "Serialize.([BII)I";
		// The managed buffer is copied into a new Java byte array. Java writes into that copy, not
		// into buf itself.
		IntPtr native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_buf);
			__args [1] = new global::Java.Interop.JniArgumentValue (offset);
			__args [2] = new global::Java.Interop.JniArgumentValue (size);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Copies whatever Java wrote back into buf before the local array is deleted, so the
			// caller sees the serialized bytes. When buf is null, nothing is copied or deleted.
			if (buf != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
			}
			// Keeps buf reachable until the copy-back is done.
			GC.KeepAlive (buf);
		}
	}

	static Delegate? cb_Serialize_arrayBII;

	static Delegate GetSerialize_arrayBIIHandler ()
	{
		if (cb_Serialize_arrayBII == null)
			cb_Serialize_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Serialize_arrayBII);
		return cb_Serialize_arrayBII;
	}

	static int n_Serialize_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int offset, int size)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Uxt.WfGeoAppRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java array is copied into a managed byte[] for the override, and a null Java array
		// gives null here.
		var buf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.Serialize (buf, offset, size);
		// Writes the override's changes back into the Java array, so the Java caller sees the
		// bytes serialized in managed code.
		if (buf != null)
			global::Android.Runtime.JNIEnv.CopyArray (buf, native_buf);
		return __ret;
	}

}
