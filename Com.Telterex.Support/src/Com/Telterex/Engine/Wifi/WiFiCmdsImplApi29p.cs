/*
 * Wraps the Java class com/telterex/engine/wifi/WiFiCmdsImplApi29p and adds only construction on
 * top of WiFiCmdsImpl. The public constructor builds a new Java object from a wifiMethods
 * argument. The protected constructor wraps a Java object that already exists. Both rely on the
 * static _members table, which every property here reads.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Wifi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImplApi29p']"
	[global::Android.Runtime.Register ("com/telterex/engine/wifi/WiFiCmdsImplApi29p", DoNotGenerateAcw=true)]
	public class WiFiCmdsImplApi29p : global::Com.Telterex.Engine.Wifi.WiFiCmdsImpl {

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer decides whether this wrapper takes ownership
		/// of javaReference.
		/// </summary>
		protected WiFiCmdsImplApi29p (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.engine.wifi']/class[@name='WiFiCmdsImplApi29p']/constructor[@name='WiFiCmdsImplApi29p' and count(parameter)=1 and parameter[1][@type='com.telterex.infra.os.factories.WiFiCoreMethods']]"
		[Register (".ctor", "(Lcom/telterex/infra/os/factories/WiFiCoreMethods;)V", "")]
		public unsafe WiFiCmdsImplApi29p (global::Com.Telterex.Infra.OS.Factories.IWiFiCoreMethods wifiMethods) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so returning
			// here stops a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null wifiMethods reaches Java as a null reference; any other value must be a
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue ((wifiMethods == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wifiMethods).Handle);
				// Allocation for GetType() and the Java constructor call are split so that
				// SetHandle can bind the new local reference between them, and the descriptor must
				// match the registered constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telterex/infra/os/factories/WiFiCoreMethods;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telterex/infra/os/factories/WiFiCoreMethods;)V", this, __args);
			} finally {
				// Keeps wifiMethods reachable until the Java constructor returns, since __args
				// holds only its raw handle.
				global::System.GC.KeepAlive (wifiMethods);
			}
		}

		/// <summary>
		/// Ties this type to its Java class name, and the constructors and properties above resolve
		/// their JNI lookups through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/wifi/WiFiCmdsImplApi29p", typeof (WiFiCmdsImplApi29p));
	}
}
