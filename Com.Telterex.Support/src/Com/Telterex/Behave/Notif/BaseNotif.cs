/*
 * Root wrapper for the notification hierarchy. It binds a Java notification object and exposes its
 * timestamp through one getter, plus a second millisecond value that has both a getter and a
 * setter. Every other class shown derives from it, directly or through
 * BaseNotifWithVirtualSessionAttribute. Each member pairs a managed-to-Java call with a handler
 * that lets Java invoke a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='BaseNotif']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/BaseNotif", DoNotGenerateAcw=true)]
	public class BaseNotif : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the three method keys below against BaseNotif's Java class. A method ID found
		/// there also works on subclass instances, so subclasses inherit these calls unchanged.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/BaseNotif", typeof (BaseNotif));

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
		/// Protected, and the only constructor, so a BaseNotif is obtained by wrapping an existing
		/// Java reference or through a subclass.
		/// </summary>
		protected BaseNotif (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_LocalTimeMsSince1970;
#pragma warning disable 0169
		static Delegate GetLocalTimeMsSince1970Handler ()
		{
			// The delegate is created once and shared. Java reaches it only when a managed
			// subclass overrides LocalTimeMsSince1970.
			if (cb_LocalTimeMsSince1970 == null)
				cb_LocalTimeMsSince1970 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LocalTimeMsSince1970);
			return cb_LocalTimeMsSince1970;
		}

		static long n_LocalTimeMsSince1970 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.BaseNotif __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.BaseNotif> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LocalTimeMsSince1970 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='BaseNotif']/method[@name='localTimeMsSince1970' and count(parameter)=0]"
		[Register ("LocalTimeMsSince1970", "()J", "GetLocalTimeMsSince1970Handler")]
		public virtual unsafe long LocalTimeMsSince1970 ()
		{
			const string __id = "LocalTimeMsSince1970.()J";
			try {
				// The long comes straight from Java without conversion. Zero or negative values
				// pass through, because nothing here checks the range.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getmLocalTimeMsUtc;
#pragma warning disable 0169
		static Delegate GetGetmLocalTimeMsUtcHandler ()
		{
			if (cb_getmLocalTimeMsUtc == null)
				cb_getmLocalTimeMsUtc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetmLocalTimeMsUtc);
			return cb_getmLocalTimeMsUtc;
		}

		static long n_GetmLocalTimeMsUtc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.BaseNotif __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.BaseNotif> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetmLocalTimeMsUtc ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='BaseNotif']/method[@name='getmLocalTimeMsUtc' and count(parameter)=0]"
		[Register ("getmLocalTimeMsUtc", "()J", "GetGetmLocalTimeMsUtcHandler")]
		public virtual unsafe long GetmLocalTimeMsUtc ()
		{
			// The part of the key before the dot is the name _members looks up, so this lower-case
			// spelling decides which Java method is found.
			const string __id = "getmLocalTimeMsUtc.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_setmLocalTimeMsUtc_J;
#pragma warning disable 0169
		static Delegate GetSetmLocalTimeMsUtc_JHandler ()
		{
			if (cb_setmLocalTimeMsUtc_J == null)
				cb_setmLocalTimeMsUtc_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetmLocalTimeMsUtc_J);
			return cb_setmLocalTimeMsUtc_J;
		}

		/// <summary>
		/// The long argument arrives as a plain value, so unlike an object parameter it needs no
		/// GetObject call before it reaches the managed setter.
		/// </summary>
		static void n_SetmLocalTimeMsUtc_J (IntPtr jnienv, IntPtr native__this, long mLocalTimeMsUtc)
		{
			global::Com.Telterex.Behave.Notif.BaseNotif __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.BaseNotif> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetmLocalTimeMsUtc (mLocalTimeMsUtc);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='BaseNotif']/method[@name='setmLocalTimeMsUtc' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setmLocalTimeMsUtc", "(J)V", "GetSetmLocalTimeMsUtc_JHandler")]
		public virtual unsafe void SetmLocalTimeMsUtc (long mLocalTimeMsUtc)
		{
			const string __id = "setmLocalTimeMsUtc.(J)V";
			try {
				// One slot for the single J parameter in "(J)V", and InvokeVirtualVoidMethod
				// returns nothing. For example, SetmLocalTimeMsUtc(5000) sends 5000 as a jlong.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mLocalTimeMsUtc);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
