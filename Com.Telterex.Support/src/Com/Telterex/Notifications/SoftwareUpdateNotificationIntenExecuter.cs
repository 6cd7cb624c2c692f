/*
 * Managed wrapper for the Java Activity subclass
 * com/telterex/notifications/SoftwareUpdateNotificationIntenExecuter, adding no methods beyond
 * Activity's own. Its class handle and threshold values all come from the static _members table.
 * The parameterless constructor uses the same attach-or-create sequence as the other wrappers:
 * return early if a Java object is already attached, otherwise allocate, take over the reference,
 * and run the Java constructor.
 */
using System;
using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Widget;
using Java.Interop;

namespace Com.Telterex.Notifications {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.notifications']/class[@name='SoftwareUpdateNotificationIntenExecuter']"
	[global::Android.Runtime.Register ("com/telterex/notifications/SoftwareUpdateNotificationIntenExecuter", DoNotGenerateAcw=true)]
	public class SoftwareUpdateNotificationIntenExecuter : global::Android.App.Activity {
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java activity object; transfer states whether this wrapper takes
		/// ownership of the reference.
		/// </summary>
		protected SoftwareUpdateNotificationIntenExecuter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member lookup table keyed by the Java class name; every JNI call made by this class goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/notifications/SoftwareUpdateNotificationIntenExecuter", typeof (SoftwareUpdateNotificationIntenExecuter));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.notifications']/class[@name='SoftwareUpdateNotificationIntenExecuter']/constructor[@name='SoftwareUpdateNotificationIntenExecuter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SoftwareUpdateNotificationIntenExecuter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so no second Java instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the "()V" constructor, using the runtime type so
				// that subclasses map to their own Java class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor after the handle is set, so the new object is already
				// linked to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
