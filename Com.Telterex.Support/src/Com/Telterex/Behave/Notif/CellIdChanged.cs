/*
 * Binds com/telterex/behave/notif/CellIdChanged, a BaseNotif subclass built from three longs: a
 * timestamp, rx and tx. The constructor passes them to the Java constructor "(JJJ)V", and Rx and
 * Tx read long values back through virtual JNI calls. Each reader has a lazily cached delegate and
 * a static n_ callback, so Java can reach a managed override. Both readers share the one static
 * member table.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Telterex.Behave.Notif {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CellIdChanged']"
	[global::Android.Runtime.RegisterAttribute ("com/telterex/behave/notif/CellIdChanged", DoNotGenerateAcw=true)]
	public class CellIdChanged : global::Com.Telterex.Behave.Notif.BaseNotif {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/CellIdChanged", typeof (CellIdChanged));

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

		protected CellIdChanged (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CellIdChanged']/constructor[@name='CellIdChanged' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register (".ctor", "(JJJ)V", "")]
		public unsafe CellIdChanged (long localTimeMsSince1970, long rx, long tx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Allocation is skipped when Java activation has already bound this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three slots follow signature order: "(JJJ)V" maps slot 0 to
				// localTimeMsSince1970, slot 1 to rx and slot 2 to tx. All three share one type,
				// so swapping two slots would silently swap their values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				__args [1] = new JniArgumentValue (rx);
				__args [2] = new JniArgumentValue (tx);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JJJ)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JJJ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Filled on the first GetRxHandler call and reused after that.
		/// </summary>
		static Delegate? cb_Rx;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Rx names this method. The runtime calls it when it registers
		/// Rx as a native method for a Java class that stands for a managed subclass.
		/// </summary>
		static Delegate GetRxHandler ()
		{
			if (cb_Rx == null)
				cb_Rx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Rx);
			return cb_Rx;
		}

		/// <summary>
		/// Java calls this method. It resolves the managed peer of the Java this without taking
		/// over that reference, then calls Rx virtually so an override runs.
		/// </summary>
		static long n_Rx (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.CellIdChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rx ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CellIdChanged']/method[@name='Rx' and count(parameter)=0]"
		[Register ("Rx", "()J", "GetRxHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated")]
		public virtual unsafe long Rx ()
		{
			try {
				// "Rx.()J" is the method name plus its signature: no arguments, so null is passed,
				// and a long (J) result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("Rx.()J", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_Tx;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy pattern as GetRxHandler, for Tx.
		/// </summary>
		static Delegate GetTxHandler ()
		{
			if (cb_Tx == null)
				cb_Tx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Tx);
			return cb_Tx;
		}

		static long n_Tx (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java this reference owned by the caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.CellIdChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Tx ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CellIdChanged']/method[@name='Tx' and count(parameter)=0]"
		[Register ("Tx", "()J", "GetTxHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated")]
		public virtual unsafe long Tx ()
		{
			try {
				// Tx uses its own "Tx.()J" key, so the two readers never share a method ID.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("Tx.()J", this, null);
				return __rm;
			} finally {
			}
		}

	}
}
