/*
 * Wraps a Java notification base, derived from BaseNotif, that exposes received bytes, sent bytes
 * and an int labelled UsedApi. Only the reference-wrapping constructor is offered, so managed code
 * gets instances either from Java or through a subclass such as TrafficCell. Each getter pairs a
 * managed-to-Java call through _members with a Java-to-managed callback that routes to any managed
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TrafficBase']"
	[Register ("com/telterex/behave/notif/TrafficBase", DoNotGenerateAcw=true)]
	public class TrafficBase : global::Com.Telterex.Behave.Notif.BaseNotif {
		/// <summary>
		/// JNI class handle held by the descriptor.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base this class's member table, so the getters resolve on TrafficBase rather
		/// than BaseNotif.
		/// </summary>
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
		/// Descriptor keyed by the JNI class name; subclasses such as TrafficCell keep their own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/TrafficBase", typeof (TrafficBase));

		/// <summary>
		/// The only constructor: it wraps an existing Java object and never creates one.
		/// </summary>
		protected TrafficBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate for ReceivedBytes, created on first use.
		/// </summary>
		static Delegate? cb_ReceivedBytes;
#pragma warning disable 0169
		/// <summary>
		/// Named in ReceivedBytes' Register attribute so the runtime can bind a managed override to
		/// Java.
		/// </summary>
		static Delegate GetReceivedBytesHandler ()
		{
			if (cb_ReceivedBytes == null)
				cb_ReceivedBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ReceivedBytes);
			return cb_ReceivedBytes;
		}

		/// <summary>
		/// Java-side entry point: maps the this-reference without taking ownership, then calls the
		/// virtual getter.
		/// </summary>
		static long n_ReceivedBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.TrafficBase __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TrafficBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReceivedBytes ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TrafficBase']/method[@name='ReceivedBytes' and count(parameter)=0]"
		[Register ("ReceivedBytes", "()J", "GetReceivedBytesHandler")]
		public virtual unsafe long ReceivedBytes ()
		{
			try {
				// Java long maps straight to a 64-bit C# long, so byte counts beyond 2^31 pass
				// through without truncation.
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("ReceivedBytes.()J", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for SentBytes.
		/// </summary>
		static Delegate? cb_SentBytes;
#pragma warning disable 0169
		/// <summary>
		/// Builds the SentBytes callback once, when the runtime asks for it.
		/// </summary>
		static Delegate GetSentBytesHandler ()
		{
			if (cb_SentBytes == null)
				cb_SentBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_SentBytes);
			return cb_SentBytes;
		}

		/// <summary>
		/// Routes a Java call to SentBytes on the managed peer, including any override.
		/// </summary>
		static long n_SentBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.TrafficBase __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TrafficBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SentBytes ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TrafficBase']/method[@name='SentBytes' and count(parameter)=0]"
		[Register ("SentBytes", "()J", "GetSentBytesHandler")]
		public virtual unsafe long SentBytes ()
		{
			try {
				// Returns the Java long unchanged as a 64-bit value.
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("SentBytes.()J", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for UsedApi.
		/// </summary>
		static Delegate? cb_UsedApi;
#pragma warning disable 0169
		/// <summary>
		/// Named in UsedApi's Register attribute; creates the callback on first request.
		/// </summary>
		static Delegate GetUsedApiHandler ()
		{
			if (cb_UsedApi == null)
				cb_UsedApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_UsedApi);
			return cb_UsedApi;
		}

		/// <summary>
		/// Routes a Java call to UsedApi on the managed peer.
		/// </summary>
		static int n_UsedApi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.TrafficBase __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TrafficBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UsedApi ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TrafficBase']/method[@name='UsedApi' and count(parameter)=0]"
		[Register ("UsedApi", "()I", "GetUsedApiHandler")]
		public virtual unsafe int UsedApi ()
		{
			try {
				// Signature ()I: a 32-bit Java int, returned unchanged.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("UsedApi.()I", this, null);
				return __rm;
			} finally {
			}
		}

	}
}
