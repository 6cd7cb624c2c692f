/*
 * Binds a Java class so managed code can reach it through JNI. The static Create call returns a
 * wrapped Java instance, Throughput fetches a calculator object from that instance, and OnTraffic
 * passes three long values in either direction. Managed calls go out to Java through the shared
 * _members table. Java calls to OnTraffic come back in through a cached delegate, which finds the
 * managed wrapper and runs its OnTraffic, including any managed override.
 */
using System;
using Android.App;
using Android.Runtime;
using Com.Telterex.Behave;
using Java.Interop;

namespace Briberix.Traffic{
	[global::Android.Runtime.Register ("briberix/traffic/WfBriberixApp", DoNotGenerateAcw=true)]
	public class WfBriberixApp : global::Java.Lang.Object{
		/// <summary>
		/// Cached marshalling delegate for Java-to-managed OnTraffic calls; it stays null until
		/// GetOnTraffic_JJJHandler first builds it.
		/// </summary>
		static Delegate cb_OnTraffic_JJJ;

		/// <summary>
		/// One JNI member table for the class, keyed by the Java class name; every method call,
		/// property and class handle here is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("briberix/traffic/WfBriberixApp", typeof (WfBriberixApp));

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

		protected WfBriberixApp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe ThroughputCalculator Throughput{
			[global::Android.Runtime.Register ("GetThroughput", "()Lcom/telterex/behave/ThroughputCalculator;", "")]
			get{
				const string methodId = "GetThroughput.()Lcom/telterex/behave/ThroughputCalculator;";
				// The call is nonvirtual, so it always runs WfBriberixApp's own Java
				// GetThroughput, even on a subclass.
				JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (methodId, this, null);
				// TransferLocalRef hands the local reference returned by the call to the new
				// wrapper, which then owns it and releases it.
				return global::Java.Lang.Object.GetObject<ThroughputCalculator> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Create", "()Lopa/traffic/WfBriberixApp;", "")]
		public static unsafe WfBriberixApp Create(){
			const string methodId = "Create.()Lopa/traffic/WfBriberixApp;";
			// A static call, so no instance is needed; the result is a fresh local reference that
			// the wrapper below takes over.
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod (methodId, null);
			return global::Java.Lang.Object.GetObject<WfBriberixApp> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// OnTraffic's Register attribute names this method; the runtime calls it to get the native
		/// entry point, and the delegate is built on the first call and reused after that.
		/// </summary>
		static Delegate GetOnTraffic_JJJHandler ()
		{
			if (cb_OnTraffic_JJJ == null)
				cb_OnTraffic_JJJ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJJJ_V (n_OnTraffic_JJJ));
			return cb_OnTraffic_JJJ;
		}

		static void n_OnTraffic_JJJ (IntPtr jnienv, IntPtr native__this, long currTime, long currRx, long currTx)
		{
			// DoNotTransfer because the reference belongs to the Java caller, which releases it
			// when the call returns.
			var instance = global::Java.Lang.Object.GetObject<WfBriberixApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a managed subclass that overrides OnTraffic receives the call
			// from Java.
			instance.OnTraffic (currTime, currRx, currTx);
		}

		[global::Android.Runtime.Register ("OnTraffic", "(JJJ)V", "GetOnTraffic_JJJHandler")]
		public virtual unsafe void OnTraffic(long currTime, long currRx, long currTx){
			const string methodId = "OnTraffic.(JJJ)V";
			// Three stack slots, one per long, in the order of the (JJJ)V signature: currTime,
			// currRx, currTx.
			JniArgumentValue* callArgs = stackalloc JniArgumentValue [3];
			callArgs [0] = new JniArgumentValue (currTime);
			callArgs [1] = new JniArgumentValue (currRx);
			callArgs [2] = new JniArgumentValue (currTx);
			// A virtual call, so an override of OnTraffic on the Java side runs rather than only
			// the base method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (methodId, this, callArgs);
		}
	}
}
