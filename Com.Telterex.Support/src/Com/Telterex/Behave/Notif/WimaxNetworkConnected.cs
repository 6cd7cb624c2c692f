/*
 * Creates and wraps a Java connection notification derived from BaseNetworkConnected, built from
 * seven values: five longs and two ints. The public constructor packs them into a JNI argument
 * array in signature order and creates the Java object in two steps. The protected constructor
 * wraps a Java object the runtime already holds. This class passes its values into Java and
 * declares no getters to read them back.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Com.Telterex.Behave.Notif {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='WimaxNetworkConnected']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/WimaxNetworkConnected", DoNotGenerateAcw=true)]
	public partial class WimaxNetworkConnected : global::Com.Telterex.Behave.Notif.BaseNetworkConnected {
		/// <summary>
		/// JNI lookups for this class. The overridden peer properties return this table, so
		/// inherited members resolve here rather than in BaseNetworkConnected.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/WimaxNetworkConnected", typeof (WimaxNetworkConnected));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'type' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The code is OK. This is a correct use of Type.GetType(). (Compiler shortcoming)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'type' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The code is OK. This is a correct use of Type.GetType(). (Compiler shortcoming)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'type' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The code is OK. This is a correct use of Type.GetType(). (Compiler shortcoming)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime hook for wrapping an existing Java object; transfer decides who owns the
		/// reference.
		/// </summary>
		protected WimaxNetworkConnected (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='WimaxNetworkConnected']/constructor[@name='WimaxNetworkConnected' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(JJJIJJI)V", "")]
		public unsafe WimaxNetworkConnected (long localTimeMsSince1970, long receivedBytes, long sentBytes, int usedApi, long telterexRx, long telterexTx, int telterexUsedApi) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already attached, so none is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// The order is fixed by the signature: time, receivedBytes, sentBytes, usedApi,
				// then telterexRx, telterexTx, telterexUsedApi. Neighbouring longs such as
				// receivedBytes and sentBytes could be swapped without a compile error.
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				__args [1] = new JniArgumentValue (receivedBytes);
				__args [2] = new JniArgumentValue (sentBytes);
				__args [3] = new JniArgumentValue (usedApi);
				__args [4] = new JniArgumentValue (telterexRx);
				__args [5] = new JniArgumentValue (telterexTx);
				__args [6] = new JniArgumentValue (telterexUsedApi);
				// Creates the Java object for the runtime type. The signature string must match
				// the array above.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JJJIJJI)V", this.GetType (), __args);
				// Ownership of the new local reference passes to this wrapper before the Java
				// constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with all seven arguments.
				_members.InstanceMethods.FinishCreateInstance ("(JJJIJJI)V", this, __args);
			} finally {
			}
		}

	}
}
