/*
 * Wraps the Java class com/telterex/behave/notif/FavoriteSpotPopup, exposing a Bssid and a long
 * Cnr read from the Java object. It has no public constructor, so instances come only from
 * wrapping existing Java objects. Cnr is virtual and can be reached from Java through a cached
 * delegate, while Bssid is not virtual and has no callback path.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='FavoriteSpotPopup']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/FavoriteSpotPopup", DoNotGenerateAcw=true)]
	public class FavoriteSpotPopup : global::Com.Telterex.Behave.Notif.BaseNotif {
		/// <summary>
		/// JNI class handle from the shared descriptor.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper owns it.
		/// </summary>
		protected FavoriteSpotPopup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='FavoriteSpotPopup']/method[@name='GetBssid' and count(parameter)=0]"
		public unsafe global::Com.Telterex.Types.Bssid? Bssid {
			// The empty connector means no delegate is registered, so Java calls to GetBssid never
			// reach managed code.
			[Register ("GetBssid", "()Lcom/telterex/types/Bssid;", "")]
			get {
				const string __id = "GetBssid.()Lcom/telterex/types/Bssid;";
				try {
					// A nonvirtual call always runs the Java GetBssid declared on
					// FavoriteSpotPopup, even when the object is of a subclass.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned handle as a Bssid and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for Java calls to GetCnr.
		/// </summary>
		static Delegate GetGetCnrHandler ()
		{
			if (cb_GetCnr == null)
				cb_GetCnr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCnr);
			return cb_GetCnr;
		}

		/// <summary>
		/// Looks up the managed peer without taking the reference and returns the virtual Cnr value
		/// to Java.
		/// </summary>
		static long n_GetCnr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.FavoriteSpotPopup __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.FavoriteSpotPopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Cnr;
		}
#pragma warning restore 0169

		static Delegate cb_GetCnr;
		public virtual unsafe long Cnr {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='FavoriteSpotPopup']/method[@name='GetCnr' and count(parameter)=0]"
			[Register ("GetCnr", "()J", "GetGetCnrHandler")]
			get {
				try {
					// Reads the Java long returned by GetCnr with signature ()J.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("GetCnr.()J", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Descriptor tying com/telterex/behave/notif/FavoriteSpotPopup to this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/FavoriteSpotPopup", typeof (FavoriteSpotPopup));
	}
}
