/*
 * Binds a Java class that is built by the static Create(pid, filePath) and then driven through
 * OpenAndClean, AddRecord, Close and the Timestamp getter. Each virtual member has two paths.
 * Calls from managed code go through _members into Java. Calls from Java to an object that has a
 * managed override arrive through a Get...Handler delegate and its n_ method, which finds the
 * managed peer and calls the virtual member. The Register attribute on each member names its
 * handler, and that link is what ties an override to its Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cache.Findwifi;

[Register ("cache/findwifi/WfFindWifiFileCreator", DoNotGenerateAcw=true)]
public partial class WfFindWifiFileCreator : global::Java.Lang.Object {

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Protected, so the runtime or a managed subclass can wrap an existing Java instance.
	/// </summary>
	protected WfFindWifiFileCreator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Shared lookup cache for cache/findwifi/WfFindWifiFileCreator; its managed type also decides
	/// virtual versus non-virtual dispatch below.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("cache/findwifi/WfFindWifiFileCreator", typeof (WfFindWifiFileCreator));

	
	/// <summary>
	/// Holds the marshalling delegate for GetTimestamp, created on first request by the handler
	/// method.
	/// </summary>
	static Delegate? cb_GetTimestamp;

#pragma warning disable 0169

	/// <summary>
	/// Named in the Register attribute on Timestamp; the delegate is built once and then reused.
	/// </summary>
	static Delegate GetGetTimestampHandler ()
	{
		if (cb_GetTimestamp is null)
			cb_GetTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimestamp);
		return cb_GetTimestamp;
	}

	/// <summary>
	/// Entry point when Java calls GetTimestamp on an object with a managed peer; DoNotTransfer
	/// leaves the caller's reference untouched, and the call goes through the virtual property so
	/// an override answers.
	/// </summary>
	static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
	{
		global::Cache.Findwifi.WfFindWifiFileCreator __this = global::Java.Lang.Object.GetObject<global::Cache.Findwifi.WfFindWifiFileCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Timestamp;
	}

#pragma warning restore 0169

	public virtual unsafe long Timestamp {
		[Register ("GetTimestamp", "()J", "GetGetTimestampHandler")]
		get {
			const string __id = "GetTimestamp.()J";
			try {
				// InvokeVirtualInt64Method makes a virtual Java call when the instance is exactly
				// this type and a non-virtual one for a managed subclass, so base.Timestamp in an
				// override reaches Java instead of looping back through n_GetTimestamp.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	
	static Delegate? cb_AddRecord_Lcache_findwifi_WfWifiPlaceRecord_;

#pragma warning disable 0169

	static Delegate GetAddRecord_Lcache_findwifi_WfWifiPlaceRecord_Handler ()
	{
		if (cb_AddRecord_Lcache_findwifi_WfWifiPlaceRecord_ is null)
			cb_AddRecord_Lcache_findwifi_WfWifiPlaceRecord_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddRecord_Lcache_findwifi_WfWifiPlaceRecord_);
		return cb_AddRecord_Lcache_findwifi_WfWifiPlaceRecord_;
	}

	static void n_AddRecord_Lcache_findwifi_WfWifiPlaceRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_record)
	{
		global::Cache.Findwifi.WfFindWifiFileCreator __this = global::Java.Lang.Object.GetObject<global::Cache.Findwifi.WfFindWifiFileCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null Java record arrives as a zero handle and becomes a null argument.
		global::Cache.Findwifi.WfWifiPlaceRecord? @record = global::Java.Lang.Object.GetObject<global::Cache.Findwifi.WfWifiPlaceRecord> (native_record, JniHandleOwnership.DoNotTransfer);
		__this.AddRecord (@record);
	}

#pragma warning restore 0169

	[Register ("AddRecord", "(Lcache/findwifi/WfWifiPlaceRecord;)V", "GetAddRecord_Lcache_findwifi_WfWifiPlaceRecord_Handler")]
	public virtual unsafe void AddRecord (global::Cache.Findwifi.WfWifiPlaceRecord? @record)
	{
		const string __id = "AddRecord.(Lcache/findwifi/WfWifiPlaceRecord;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null record is sent to Java as a null reference.
			__args [0] = new JniArgumentValue ((@record == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @record).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the record wrapper, and with it the handle passed in the argument, alive until
			// the Java call has returned.
			GC.KeepAlive (@record);
		}
	}

	
	static Delegate? cb_Close;

#pragma warning disable 0169

	static Delegate GetCloseHandler ()
	{
		if (cb_Close is null)
			cb_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
		return cb_Close;
	}

	static void n_Close (IntPtr jnienv, IntPtr native__this)
	{
		global::Cache.Findwifi.WfFindWifiFileCreator __this = global::Java.Lang.Object.GetObject<global::Cache.Findwifi.WfFindWifiFileCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards to the virtual Close so a managed override runs.
		__this.Close ();
	}

#pragma warning restore 0169

	[Register ("Close", "()V", "GetCloseHandler")]
	public virtual unsafe void Close ()
	{
		const string __id = "Close.()V";
		try {
			// No arguments, so null is passed for the argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	[Register ("Create", "(ILjava/lang/String;)Lcache/findwifi/WfFindWifiFileCreator;", "")]
	public static unsafe global::Cache.Findwifi.WfFindWifiFileCreator? Create (int pid, string? filePath)
	{
		const string __id = "Create.(ILjava/lang/String;)Lcache/findwifi/WfFindWifiFileCreator;";
		// filePath may be null; the string reference is made before the try so that the finally
		// can delete it after the static call, whether it succeeds or throws.
		var native_filePath = JNIEnv.NewString (filePath);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pid);
			__args [1] = new JniArgumentValue (native_filePath);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Create is static, so no handler exists and managed code cannot override it; a null
			// Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.WfFindWifiFileCreator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_filePath);
		}
	}

	
	static Delegate? cb_OpenAndClean;

#pragma warning disable 0169

	static Delegate GetOpenAndCleanHandler ()
	{
		if (cb_OpenAndClean is null)
			cb_OpenAndClean = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenAndClean);
		return cb_OpenAndClean;
	}

	static void n_OpenAndClean (IntPtr jnienv, IntPtr native__this)
	{
		global::Cache.Findwifi.WfFindWifiFileCreator __this = global::Java.Lang.Object.GetObject<global::Cache.Findwifi.WfFindWifiFileCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Calls the virtual OpenAndClean on the managed peer so that an override answers the Java
		// call.
		__this.OpenAndClean ();
	}

#pragma warning restore 0169

	[Register ("OpenAndClean", "()V", "GetOpenAndCleanHandler")]
	public virtual unsafe void OpenAndClean ()
	{
		const string __id = "OpenAndClean.()V";
		try {
			// Uses the same virtual or non-virtual choice as the other instance members, so a base
			// call from an override does not recurse.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}
}
