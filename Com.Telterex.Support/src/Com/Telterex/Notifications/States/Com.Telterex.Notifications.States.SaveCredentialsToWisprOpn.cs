/*
 * Exposes the Java class SaveCredentialsToWisprOpn, a subclass of WiFiConnectedInternetVerified,
 * to managed code. Apart from its constructors it declares no Java methods of its own. Its
 * _members table and the Threshold overrides point the runtime at this class. One constructor
 * wraps an existing Java object; the other creates a new one by calling StartCreateInstance,
 * SetHandle and FinishCreateInstance in that order.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Telterex.Notifications.States {
	[global::Android.Runtime.Register ("com/telterex/notifications/states/SaveCredentialsToWisprOpn", DoNotGenerateAcw=true)]
	public class SaveCredentialsToWisprOpn : global::Com.Telterex.Notifications.States.WiFiConnectedInternetVerified {

		/// <summary>
		/// Binds this type to its Java class for construction and for the runtime's JniPeerMembers
		/// lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/notifications/states/SaveCredentialsToWisprOpn", typeof (SaveCredentialsToWisprOpn));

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
		/// Wraps an existing Java object without creating one.
		/// </summary>
		protected SaveCredentialsToWisprOpn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SaveCredentialsToWisprOpn () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when a Java peer is already attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
