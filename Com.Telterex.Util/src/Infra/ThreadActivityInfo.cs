/*
 * Binds a Java class holding per-thread activity timing so it can be both called from C# and
 * subclassed in C#. Calls from C# go through the virtual members, which invoke the Java methods
 * via _members; calls from Java into a C# subclass arrive at the static n_ callbacks, which look
 * up the managed object and run its override. Each Get...Handler method lazily builds the delegate
 * that links a Java method to its callback, and is named in the third argument of the matching
 * Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Util.Infra {
	[Register ("com/telterex/util/infra/ThreadActivityInfo", DoNotGenerateAcw=true)]
	public class ThreadActivityInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/util/infra/ThreadActivityInfo", typeof (ThreadActivityInfo));

		internal static IntPtr class_ref {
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

		protected ThreadActivityInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only on first request and keeps it in cb_getInactiveTimeMillis, so
		/// later registrations reuse the same delegate instead of wrapping the callback again.
		/// </summary>
		static Delegate GetGetInactiveTimeMillisHandler ()
		{
			if (cb_getInactiveTimeMillis == null)
				cb_getInactiveTimeMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetInactiveTimeMillis);
			return cb_getInactiveTimeMillis;
		}

		static long n_GetInactiveTimeMillis (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller and must not be freed
			// by the wrapper; the virtual property call runs a C# override if one exists.
			global::Com.Telterex.Util.Infra.ThreadActivityInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.ThreadActivityInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InactiveTimeMillis;
		}
#pragma warning restore 0169

		static Delegate cb_getInactiveTimeMillis;
#pragma warning disable 0169
		static Delegate GetGetLastActivityTimeExistsHandler ()
		{
			if (cb_getLastActivityTimeExists == null)
				cb_getLastActivityTimeExists = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLastActivityTimeExists);
			return cb_getLastActivityTimeExists;
		}

		static bool n_GetLastActivityTimeExists (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Util.Infra.ThreadActivityInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.ThreadActivityInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastActivityTimeExists;
		}
#pragma warning restore 0169

		static Delegate cb_getLastActivityTimeExists;
#pragma warning disable 0169
		static Delegate GetSetLastActivityTime_JHandler ()
		{
			if (cb_setLastActivityTime_J == null)
				cb_setLastActivityTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLastActivityTime_J);
			return cb_setLastActivityTime_J;
		}

		static void n_SetLastActivityTime_J (IntPtr jnienv, IntPtr native__this, long newTime)
		{
			global::Com.Telterex.Util.Infra.ThreadActivityInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.ThreadActivityInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long from Java is handed to the virtual SetLastActivityTime unchanged.
			__this.SetLastActivityTime (newTime);
		}
#pragma warning restore 0169

		static Delegate cb_setLastActivityTime_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='ThreadActivityInfo']/method[@name='getInactiveTimeMillis' and count(parameter)=0]"
		public virtual unsafe long InactiveTimeMillis {
			[Register ("getInactiveTimeMillis", "()J", "GetGetInactiveTimeMillisHandler")]
			get {
				const string __id = "getInactiveTimeMillis.()J";
				try {
					// InvokeVirtualInt64Method calls Java virtually on a plain wrapper, but when
					// this is a C# subclass it calls the Java implementation non-virtually, so
					// base.InactiveTimeMillis inside an override reaches Java instead of looping
					// back through n_GetInactiveTimeMillis.
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='ThreadActivityInfo']/method[@name='getLastActivityTimeExists' and count(parameter)=0]"
		public virtual unsafe bool LastActivityTimeExists {
			[Register ("getLastActivityTimeExists", "()Z", "GetGetLastActivityTimeExistsHandler")]
			get {
				const string __id = "getLastActivityTimeExists.()Z";
				try {
					// Same dispatch rule as InactiveTimeMillis; the bool is whatever Java
					// getLastActivityTimeExists returns.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='ThreadActivityInfo']/method[@name='setLastActivityTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setLastActivityTime", "(J)V", "GetSetLastActivityTime_JHandler")]
		public virtual unsafe void SetLastActivityTime (long newTime)
		{
			const string __id = "setLastActivityTime.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The time is passed as a JNI long without conversion, so Java receives exactly
				// newTime, and dispatch follows the same virtual or non-virtual rule as the
				// getters.
				__args [0] = new JniArgumentValue (newTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
