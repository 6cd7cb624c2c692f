/*
 * Binds com/telterex/behave/notif/CellNetworkConnected, which derives from BaseNetworkConnected
 * rather than directly from BaseNotif. Beyond the peer plumbing, its only member is a
 * seven-argument constructor. That constructor copies a timestamp, byte counts, usedApi and the
 * telterex values into a JNI argument buffer. It allocates the object and then runs the Java
 * constructor "(JJJIJJI)V".
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Telterex.Behave.Notif {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CellNetworkConnected']"
	[global::Android.Runtime.RegisterAttribute ("com/telterex/behave/notif/CellNetworkConnected", DoNotGenerateAcw=true)]
	public class CellNetworkConnected : global::Com.Telterex.Behave.Notif.BaseNetworkConnected {
		/// <summary>
		/// Holds the class reference and the constructor ID cache for CellNetworkConnected, shared
		/// by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/CellNetworkConnected", typeof (CellNetworkConnected));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1507:Use nameof in place of string", Justification = "Debugger display")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1507:Use nameof in place of string", Justification = "Debugger display")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1507:Use nameof in place of string", Justification = "Debugger display")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CellNetworkConnected (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CellNetworkConnected']/constructor[@name='CellNetworkConnected' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='int']]"
		[Register (".ctor", "(JJJIJJI)V", "")]
		public unsafe CellNetworkConnected (long localTimeMsSince1970, long receivedBytes, long sentBytes, int usedApi, long telterexRx, long telterexTx, int telterexUsedApi) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only when Java created the object and this peer was activated for
			// it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The seven slots match "(JJJIJJI)V" letter by letter: slots 0 to 2 are J, slot 3
				// is I, slots 4 and 5 are J, and slot 6 is I. Adding or reordering parameters
				// means changing the signature string in the Register attribute and in both create
				// calls.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				__args [1] = new JniArgumentValue (receivedBytes);
				__args [2] = new JniArgumentValue (sentBytes);
				// usedApi and telterexUsedApi are 32-bit JNI ints. The byte counts and the
				// telterex values are 64-bit longs.
				__args [3] = new JniArgumentValue (usedApi);
				__args [4] = new JniArgumentValue (telterexRx);
				__args [5] = new JniArgumentValue (telterexTx);
				__args [6] = new JniArgumentValue (telterexUsedApi);
				// Passing GetType() lets a managed subclass allocate its own Java class. Only
				// allocation happens here; the constructor runs in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JJJIJJI)V", this.GetType (), __args);
				// Binds the returned local reference to this peer, which takes it over.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JJJIJJI)V", this, __args);
			} finally {
			}
		}

	}
}
