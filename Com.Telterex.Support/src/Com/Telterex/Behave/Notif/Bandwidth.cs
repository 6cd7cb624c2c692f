/*
 * Wraps a Java notification object that holds a connection type, a bandwidth type and an int rate,
 * so managed code can build one and read those values back through JNI. Every call goes through
 * the shared _members table, which finds Java constructors and methods by name and signature and
 * caches what it finds. Reads go from managed code to Java through the Invoke* calls. Each
 * cb_/Get…Handler/n_ group carries the reverse path, letting Java call a managed override. The
 * three int constants are compile-time copies, so callers keep the old values until they are
 * rebuilt.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='Bandwidth']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/Bandwidth", DoNotGenerateAcw=true)]
	public class Bandwidth : global::Com.Telterex.Behave.Notif.BaseNotif {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='Bandwidth']/field[@name='BW_GENERAL_ERROR']"
		[Register ("BW_GENERAL_ERROR")]
		public const int BwGeneralError = (int) -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='Bandwidth']/field[@name='BW_LOW_RSSI']"
		[Register ("BW_LOW_RSSI")]
		public const int BwLowRssi = (int) -4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='Bandwidth']/field[@name='BW_TRAFFIC_REDUCTION']"
		[Register ("BW_TRAFFIC_REDUCTION")]
		public const int BwTrafficReduction = (int) -3;

		/// <summary>
		/// Per-class lookup table for the Java class named in the string. It caches the class
		/// reference and the method IDs resolved from each name-and-signature key, so every member
		/// below must go through this instance rather than the base class's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/Bandwidth", typeof (Bandwidth));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overriding this hands the runtime Bandwidth's own table, so code that asks the
			// object for its members resolves against this class and not against BaseNotif.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and the managed type where this
		/// wrapper's members are declared. The runtime compares them with the object's actual type
		/// when it decides how to dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Bandwidth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='Bandwidth']/constructor[@name='Bandwidth' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.telterex.types.hes.TConnType'] and parameter[3][@type='com.telterex.behave.notif.TBandwidthType'] and parameter[4][@type='int']]"
		[Register (".ctor", "(JLcom/telterex/types/hes/TConnType;Lcom/telterex/behave/notif/TBandwidthType;I)V", "")]
		public unsafe Bandwidth (long localTimeMsSince1970, global::Com.Telterex.Types.Hes.TConnType connType, global::Com.Telterex.Behave.Notif.TBandwidthType bandwidthType, int bitsPerSecond) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the managed object is being activated for a Java
			// instance created on the Java side. Going on would create a second Java object, so
			// the body returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				__args [1] = new JniArgumentValue (connType == null ? IntPtr.Zero : ((global::Java.Lang.Object) connType).Handle);
				__args [2] = new JniArgumentValue (bandwidthType == null ? IntPtr.Zero : ((global::Java.Lang.Object) bandwidthType).Handle);
				__args [3] = new JniArgumentValue (bitsPerSecond);
				// For a plain Bandwidth this runs the Java constructor outright. For a managed
				// subclass it only allocates an object of the subclass's Java type and leaves the
				// constructor call to FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLcom/telterex/types/hes/TConnType;Lcom/telterex/behave/notif/TBandwidthType;I)V", ((object) this).GetType (), __args);
				// SetHandle has to come before FinishCreateInstance so the managed object is
				// already bound to its Java peer when the constructor runs. TransferLocalRef hands
				// the local reference over to this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLcom/telterex/types/hes/TConnType;Lcom/telterex/behave/notif/TBandwidthType;I)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until Java returns, so a collection
				// cannot release the handles copied into __args during the call.
				GC.KeepAlive (connType);
				GC.KeepAlive (bandwidthType);
			}
		}

		static Delegate cb_GetBandwidthType;
#pragma warning disable 0169
		static Delegate GetGetBandwidthTypeHandler ()
		{
			// The delegate is built on first request and then reused by every instance. The
			// runtime finds this handler through the name given in the getter's Register attribute
			// when a managed subclass overrides BandwidthType.
			if (cb_GetBandwidthType == null)
				cb_GetBandwidthType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBandwidthType);
			return cb_GetBandwidthType;
		}

		static IntPtr n_GetBandwidthType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java caller's reference alone and returns the managed peer
			// already bound to it. ToLocalJniHandle then gives Java a fresh local reference to the
			// result, or IntPtr.Zero for null.
			global::Com.Telterex.Behave.Notif.Bandwidth __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.Bandwidth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BandwidthType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='Bandwidth']/method[@name='getBandwidthType' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Behave.Notif.TBandwidthType BandwidthType {
			[Register ("GetBandwidthType", "()Lcom/telterex/behave/notif/TBandwidthType;", "GetGetBandwidthTypeHandler")]
			get {
				const string __id = "GetBandwidthType.()Lcom/telterex/behave/notif/TBandwidthType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TBandwidthType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate cb_BitsPerSecond;
#pragma warning disable 0169
		static Delegate GetBitsPerSecondHandler ()
		{
			if (cb_BitsPerSecond == null)
				cb_BitsPerSecond = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BitsPerSecond);
			return cb_BitsPerSecond;
		}

		static int n_BitsPerSecond (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.Bandwidth __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.Bandwidth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BitsPerSecond ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='Bandwidth']/method[@name='bitsPerSecond' and count(parameter)=0]"
		[Register ("BitsPerSecond", "()I", "GetBitsPerSecondHandler")]
		public virtual unsafe int BitsPerSecond ()
		{
			const string __id = "BitsPerSecond.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_ConnType;
#pragma warning disable 0169
		static Delegate GetConnTypeHandler ()
		{
			if (cb_ConnType == null)
				cb_ConnType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ConnType);
			return cb_ConnType;
		}

		static IntPtr n_ConnType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.Bandwidth __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.Bandwidth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConnType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='Bandwidth']/method[@name='connType' and count(parameter)=0]"
		[Register ("ConnType", "()Lcom/telterex/types/hes/TConnType;", "GetConnTypeHandler")]
		public virtual unsafe global::Com.Telterex.Types.Hes.TConnType ConnType ()
		{
			const string __id = "ConnType.()Lcom/telterex/types/hes/TConnType;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TConnType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
