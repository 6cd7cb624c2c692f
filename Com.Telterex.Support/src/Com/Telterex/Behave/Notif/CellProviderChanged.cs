/*
 * Binds com/telterex/behave/notif/CellProviderChanged, a BaseNotif subclass built from a long
 * timestamp and a roamingTypeChanged flag. The constructor passes both values to the Java
 * constructor "(JZ)V". RoamingTypeChanged reads a boolean back through a virtual JNI call. A
 * managed override is reached from Java through GetRoamingTypeChangedHandler and
 * n_RoamingTypeChanged.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Telterex.Behave.Notif {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CellProviderChanged']"
	[global::Android.Runtime.RegisterAttribute ("com/telterex/behave/notif/CellProviderChanged", DoNotGenerateAcw=true)]
	public class CellProviderChanged : global::Com.Telterex.Behave.Notif.BaseNotif {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/CellProviderChanged", typeof (CellProviderChanged));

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

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java instance.
		/// </summary>
		protected CellProviderChanged (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CellProviderChanged']/constructor[@name='CellProviderChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe CellProviderChanged (long localTimeMsSince1970, bool roamingTypeChanged) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only if Java activation has already bound this peer. In that case
			// nothing more is allocated.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slot 0 holds the long (J), and slot 1 holds the bool as a JNI jboolean (Z).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				__args [1] = new JniArgumentValue (roamingTypeChanged);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The delegate is cached after the first handler request.
		/// </summary>
		static Delegate? cb_RoamingTypeChanged;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on RoamingTypeChanged names this method. The runtime calls it
		/// when a Java class that stands for a managed subclass registers that method as native.
		/// </summary>
		static Delegate GetRoamingTypeChangedHandler ()
		{
			if (cb_RoamingTypeChanged == null)
				cb_RoamingTypeChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RoamingTypeChanged);
			return cb_RoamingTypeChanged;
		}

		/// <summary>
		/// This is the entry point from Java. It gets the managed peer for the Java this, leaves
		/// the reference with the caller, and calls RoamingTypeChanged virtually so an override
		/// runs.
		/// </summary>
		static bool n_RoamingTypeChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.CellProviderChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RoamingTypeChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CellProviderChanged']/method[@name='RoamingTypeChanged' and count(parameter)=0]"
		[Register ("RoamingTypeChanged", "()Z", "GetRoamingTypeChangedHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated")]
		public virtual unsafe bool RoamingTypeChanged ()
		{
			try {
				// The call is keyed by "RoamingTypeChanged.()Z": no arguments, so null is passed,
				// and a boolean result. For a managed subclass, the Java method is called
				// non-virtually.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("RoamingTypeChanged.()Z", this, null);
				return __rm;
			} finally {
			}
		}

	}
}
