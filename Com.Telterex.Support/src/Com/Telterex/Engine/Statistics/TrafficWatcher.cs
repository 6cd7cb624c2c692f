/*
 * Binds the Java class TrafficWatcher, which exposes two virtual methods:
 * updateRunningAppsTraffic, with no arguments and no result, and deepCloneCurrentAppsTraffic,
 * which returns an array of ApplicationTraffic. Managed calls reach Java through the shared
 * _members table, and Java calls on managed subclasses come back through cached n_ handlers.
 * Arrays cross in both directions: a Java result is turned into a managed array, and a managed
 * override's result is turned into a new Java array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Statistics
{
	[global::Android.Runtime.Register ("com/telterex/engine/statistics/TrafficWatcher", DoNotGenerateAcw=true)]
	public class TrafficWatcher : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TrafficWatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps this constructor to the Java no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe TrafficWatcher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already set handle means the Java object exists, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() picks the Java class to create, so a managed subclass gets its own
				// Java counterpart; SetHandle binds it before FinishCreateInstance.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_deepCloneCurrentAppsTraffic;
#pragma warning disable 0169
		static Delegate GetDeepCloneCurrentAppsTrafficHandler ()
		{
			if (cb_deepCloneCurrentAppsTraffic == null)
				cb_deepCloneCurrentAppsTraffic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DeepCloneCurrentAppsTraffic);
			return cb_deepCloneCurrentAppsTraffic;
		}

		/// <summary>
		/// Runs when Java calls deepCloneCurrentAppsTraffic on a managed override; NewArray turns
		/// the managed result into a new Java array returned as a local reference.
		/// </summary>
		static IntPtr n_DeepCloneCurrentAppsTraffic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Statistics.TrafficWatcher __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Statistics.TrafficWatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DeepCloneCurrentAppsTraffic ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.statistics']/class[@name='TrafficWatcher']/method[@name='deepCloneCurrentAppsTraffic' and count(parameter)=0]"
		[Register ("deepCloneCurrentAppsTraffic", "()[Lcom/telterex/sdk/common/ApplicationTraffic;", "GetDeepCloneCurrentAppsTrafficHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.ApplicationTraffic[] DeepCloneCurrentAppsTraffic ()
		{
			try {
				JniObjectReference __r;
				__r = _members.InstanceMethods.InvokeVirtualObjectMethod ("deepCloneCurrentAppsTraffic.()[Lcom/telterex/sdk/common/ApplicationTraffic;", this, null);
				// GetArray builds a managed array of ApplicationTraffic peers from the Java array
				// and, through TransferLocalRef, releases the array reference.
				return (global::Com.Telterex.Sdk.Common.ApplicationTraffic[]) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.ApplicationTraffic));
			} finally {
			}
		}

		static Delegate cb_updateRunningAppsTraffic;
#pragma warning disable 0169
		static Delegate GetUpdateRunningAppsTrafficHandler ()
		{
			if (cb_updateRunningAppsTraffic == null)
				cb_updateRunningAppsTraffic = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateRunningAppsTraffic);
			return cb_updateRunningAppsTraffic;
		}

		/// <summary>
		/// Entry point for Java calls to updateRunningAppsTraffic on a managed override.
		/// </summary>
		static void n_UpdateRunningAppsTraffic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Statistics.TrafficWatcher __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Statistics.TrafficWatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRunningAppsTraffic ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.statistics']/class[@name='TrafficWatcher']/method[@name='updateRunningAppsTraffic' and count(parameter)=0]"
		[Register ("updateRunningAppsTraffic", "()V", "GetUpdateRunningAppsTrafficHandler")]
		public virtual unsafe void UpdateRunningAppsTraffic ()
		{
			try {
				// For a managed subclass the Java implementation is called directly, so an
				// override that calls base does not recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateRunningAppsTraffic.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static member table for this class, used by the constructor and both methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/statistics/TrafficWatcher", typeof (TrafficWatcher));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

	}
}
