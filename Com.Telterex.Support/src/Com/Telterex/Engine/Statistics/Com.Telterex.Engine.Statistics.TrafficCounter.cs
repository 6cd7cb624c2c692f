/*
 * Wraps a Java class of the statistics engine whose main work is done by three static methods. One
 * takes no arguments and returns nothing; the other two return TrafficMeasurement results, either
 * with no argument or for a given TelteRexDataConnectionType. Each static call names its Java
 * method by JNI signature through _members, and GetObject wraps any returned reference, taking
 * ownership of it. The class is not sealed, so it can also be constructed or subclassed from
 * managed code; the public constructor then creates the matching Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Statistics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine.statistics']/class[@name='TrafficCounter']"
	[global::Android.Runtime.Register ("com/telterex/engine/statistics/TrafficCounter", DoNotGenerateAcw=true)]
	public class TrafficCounter : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/statistics/TrafficCounter", typeof (TrafficCounter));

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

		protected TrafficCounter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.engine.statistics']/class[@name='TrafficCounter']/constructor[@name='TrafficCounter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TrafficCounter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero here only when the runtime has already attached a Java object
			// before this body runs. In that case, creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than the bound type so that a managed subclass gets
				// its own Java counterpart. The handle has to be set before FinishCreateInstance,
				// because that call runs the Java ()V constructor on this.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.statistics']/class[@name='TrafficCounter']/method[@name='logAllInterfaceTable' and count(parameter)=0]"
		[Register ("logAllInterfaceTable", "()V", "")]
		public static unsafe void LogAllInterfaceTable ()
		{
			try {
				// Calls the Java static logAllInterfaceTable() with no arguments, and nothing
				// comes back to managed code.
				_members.StaticMethods.InvokeVoidMethod ("logAllInterfaceTable.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.statistics']/class[@name='TrafficCounter']/method[@name='readHostAppTraffic' and count(parameter)=0]"
		[Register ("readHostAppTraffic", "()Lcom/telterex/sdk/common/TrafficMeasurement;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TrafficMeasurement? ReadHostAppTraffic ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readHostAppTraffic.()Lcom/telterex/sdk/common/TrafficMeasurement;", null);
				// A null Java result gives a zero handle, for which GetObject returns null, which
				// is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TrafficMeasurement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.statistics']/class[@name='TrafficCounter']/method[@name='readInterfaceTraffic' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexDataConnectionType']]"
		[Register ("readInterfaceTraffic", "(Lcom/telterex/sdk/common/TelteRexDataConnectionType;)Lcom/telterex/sdk/common/TrafficMeasurement;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TrafficMeasurement? ReadInterfaceTraffic (global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType? iface)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null iface is sent to Java as a null reference rather than being rejected on
				// the managed side.
				__args [0] = new JniArgumentValue (iface == null ? IntPtr.Zero : ((global::Java.Lang.Object) iface).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readInterfaceTraffic.(Lcom/telterex/sdk/common/TelteRexDataConnectionType;)Lcom/telterex/sdk/common/TrafficMeasurement;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TrafficMeasurement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive holds the managed wrapper until the call has returned. This stops the
				// garbage collector from finalizing it and releasing its handle while Java is
				// still using it.
				global::System.GC.KeepAlive (iface);
			}
		}

	}
}
