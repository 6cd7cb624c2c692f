/*
 * Exposes read-only values of a Java network-connection notification: four long values and two int
 * values. Each one is fetched from the Java object on every call, and nothing is cached on the
 * managed side. The class extends the virtual-session base, so instances also carry that attribute
 * and the BaseNotif timestamp. Its only constructor wraps an existing reference, so managed code
 * reaches these objects only through references Java hands over or through subclassing. Each
 * getter also has a delegate path that lets Java reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='BaseNetworkConnected']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/BaseNetworkConnected", DoNotGenerateAcw=true)]
	public class BaseNetworkConnected : global::Com.Telterex.Behave.Notif.BaseNotifWithVirtualSessionAttribute {
		/// <summary>
		/// This table is kept apart from the base classes' tables so the IDs resolved here are
		/// looked up on BaseNetworkConnected's own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/BaseNetworkConnected", typeof (BaseNetworkConnected));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor. It adopts an existing Java reference as transfer directs, so
		/// nothing here allocates a Java object.
		/// </summary>
		protected BaseNetworkConnected (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static, so one delegate serves every instance. It stays null until the runtime asks for
		/// the handler named in ReceivedBytes' Register attribute.
		/// </summary>
		static Delegate cb_ReceivedBytes;
#pragma warning disable 0169
		static Delegate GetReceivedBytesHandler ()
		{
			if (cb_ReceivedBytes == null)
				cb_ReceivedBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ReceivedBytes);
			return cb_ReceivedBytes;
		}

		static long n_ReceivedBytes (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves Java's this pointer to the managed peer already bound to it. DoNotTransfer
			// leaves the caller's local reference alone, because Java still owns it.
			global::Com.Telterex.Behave.Notif.BaseNetworkConnected __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.BaseNetworkConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReceivedBytes ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='BaseNetworkConnected']/method[@name='receivedBytes' and count(parameter)=0]"
		[Register ("ReceivedBytes", "()J", "GetReceivedBytesHandler")]
		public virtual unsafe long ReceivedBytes ()
		{
			const string __id = "ReceivedBytes.()J";
			try {
				// The Int64 variant is used because the signature ends in J. When the object is a
				// managed subclass, the call goes non-virtually to the Java method declared here,
				// so an override that calls base.ReceivedBytes() does not loop back into itself
				// through Java.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_SentBytes;
#pragma warning disable 0169
		static Delegate GetSentBytesHandler ()
		{
			if (cb_SentBytes == null)
				cb_SentBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_SentBytes);
			return cb_SentBytes;
		}

		static long n_SentBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.BaseNetworkConnected __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.BaseNetworkConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SentBytes ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='BaseNetworkConnected']/method[@name='sentBytes' and count(parameter)=0]"
		[Register ("SentBytes", "()J", "GetSentBytesHandler")]
		public virtual unsafe long SentBytes ()
		{
			const string __id = "SentBytes.()J";
			try {
				// Same pattern as ReceivedBytes. Only the key and the cached delegate differ, and
				// each getter must stay paired with its own handler name.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_UsedApi;
#pragma warning disable 0169
		static Delegate GetUsedApiHandler ()
		{
			// The cast must name a delegate whose shape matches n_UsedApi's two pointer parameters
			// and its int return, or the method group will not convert.
			if (cb_UsedApi == null)
				cb_UsedApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_UsedApi);
			return cb_UsedApi;
		}

		static int n_UsedApi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.BaseNetworkConnected __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.BaseNetworkConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UsedApi ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='BaseNetworkConnected']/method[@name='usedApi' and count(parameter)=0]"
		[Register ("UsedApi", "()I", "GetUsedApiHandler")]
		public virtual unsafe int UsedApi ()
		{
			const string __id = "UsedApi.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_TelterexRx;
#pragma warning disable 0169
		static Delegate GetTelterexRxHandler ()
		{
			if (cb_TelterexRx == null)
				cb_TelterexRx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_TelterexRx);
			return cb_TelterexRx;
		}

		static long n_TelterexRx (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.BaseNetworkConnected __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.BaseNetworkConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TelterexRx ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='BaseNetworkConnected']/method[@name='telterexRx' and count(parameter)=0]"
		[Register ("TelterexRx", "()J", "GetTelterexRxHandler")]
		public virtual unsafe long TelterexRx ()
		{
			const string __id = "TelterexRx.()J";
			try {
				// Each call crosses into Java and the result is not cached, so two reads can
				// differ if the Java object changes between them.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_TelterexTx;
#pragma warning disable 0169
		static Delegate GetTelterexTxHandler ()
		{
			if (cb_TelterexTx == null)
				cb_TelterexTx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_TelterexTx);
			return cb_TelterexTx;
		}

		static long n_TelterexTx (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.BaseNetworkConnected __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.BaseNetworkConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TelterexTx ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='BaseNetworkConnected']/method[@name='telterexTx' and count(parameter)=0]"
		[Register ("TelterexTx", "()J", "GetTelterexTxHandler")]
		public virtual unsafe long TelterexTx ()
		{
			const string __id = "TelterexTx.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_TelterexUsedApi;
#pragma warning disable 0169
		static Delegate GetTelterexUsedApiHandler ()
		{
			if (cb_TelterexUsedApi == null)
				cb_TelterexUsedApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_TelterexUsedApi);
			return cb_TelterexUsedApi;
		}

		static int n_TelterexUsedApi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.BaseNetworkConnected __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.BaseNetworkConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TelterexUsedApi ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='BaseNetworkConnected']/method[@name='telterexUsedApi' and count(parameter)=0]"
		[Register ("TelterexUsedApi", "()I", "GetTelterexUsedApiHandler")]
		public virtual unsafe int TelterexUsedApi ()
		{
			const string __id = "TelterexUsedApi.()I";
			try {
				// Like UsedApi, this uses InvokeVirtualInt32Method because the signature ends in
				// I. The Int64 variants above would not match.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
