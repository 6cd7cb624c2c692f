/*
 * Wraps the Java class com/telterex/behave/notif/ConnectedPeersNotif, which carries an error flag
 * and a list of Bssid values. The constructor turns a managed IList into a Java list handle,
 * passes it with the flag to the Java constructor, and then releases that handle. Error and List
 * read the values back from Java, with List converted into a managed list wrapper. For each
 * getter, a cached delegate and a static n_ method let Java calls reach managed overrides.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='ConnectedPeersNotif']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/ConnectedPeersNotif", DoNotGenerateAcw=true)]
	public class ConnectedPeersNotif : global::Com.Telterex.Behave.Notif.BaseNotif {
		/// <summary>
		/// JNI class handle from the shared descriptor.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited lookups at this class's descriptor.
		/// </summary>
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
		/// Wraps an existing Java object, owning or borrowing its reference as transfer says.
		/// </summary>
		protected ConnectedPeersNotif (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='ConnectedPeersNotif']/constructor[@name='ConnectedPeersNotif' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.ArrayList']]"
		[Register (".ctor", "(ZLjava/util/ArrayList;)V", "")]
		public unsafe ConnectedPeersNotif (bool errorIndication, global::System.Collections.Generic.IList<global::Com.Telterex.Types.Bssid>? lst) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java object is already attached, so no second one is built.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed list into a local JNI handle to a Java list before the call; it
			// must be released afterwards.
			IntPtr native_lst = global::Android.Runtime.JavaList<global::Com.Telterex.Types.Bssid>.ToLocalJniHandle (lst);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (errorIndication);
				// The list goes in as a raw handle, matching the java.util.ArrayList parameter in
				// the signature.
				__args [1] = new JniArgumentValue (native_lst);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLjava/util/ArrayList;)V", GetType (), __args);
				// The wrapper takes the new object's local reference before the constructor
				// finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLjava/util/ArrayList;)V", this, __args);
			} finally {
				// The Java constructor has already returned here, so this call-scoped local
				// reference is no longer needed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lst);
				// Keeps the managed list reachable until the Java call has completed.
				global::System.GC.KeepAlive (lst);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate through which Java calls GetError on a managed object.
		/// </summary>
		static Delegate GetGetErrorHandler ()
		{
			if (cb_GetError == null)
				cb_GetError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetError);
			return cb_GetError;
		}

		/// <summary>
		/// Resolves the managed peer without taking the reference and returns the virtual Error
		/// value to Java.
		/// </summary>
		static bool n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.ConnectedPeersNotif __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.ConnectedPeersNotif> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Error;
		}
#pragma warning restore 0169

		static Delegate cb_GetError;
		public virtual unsafe bool Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='ConnectedPeersNotif']/method[@name='GetError' and count(parameter)=0]"
			[Register ("GetError", "()Z", "GetGetErrorHandler")]
			get {
				try {
					// Reads the Java boolean returned by GetError with signature ()Z.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("GetError.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for Java calls to GetList.
		/// </summary>
		static Delegate GetGetListHandler ()
		{
			if (cb_GetList == null)
				cb_GetList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetList);
			return cb_GetList;
		}

		/// <summary>
		/// Entry point for Java calls to GetList on a managed peer.
		/// </summary>
		static IntPtr n_GetList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.ConnectedPeersNotif __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.ConnectedPeersNotif> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed List result back into a new local JNI handle for the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Telterex.Types.Bssid>.ToLocalJniHandle (__this.List);
		}
#pragma warning restore 0169

		static Delegate cb_GetList;
		/// <summary>
		/// Each read makes a Java call and builds a new list wrapper, so repeated reads do not
		/// share one managed object.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telterex.Types.Bssid>? List {
			[Register ("GetList", "()Ljava/util/ArrayList;", "GetGetListHandler")]
			get  {
				const string __id = "GetList.()Ljava/util/ArrayList;";
				try {
					// Calls GetList virtually; the result is a local reference to a Java list.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the handle as a managed list of Bssid and takes over the local
					// reference.
					return global::Android.Runtime.JavaList<global::Com.Telterex.Types.Bssid>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Descriptor tying com/telterex/behave/notif/ConnectedPeersNotif to this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/ConnectedPeersNotif", typeof (ConnectedPeersNotif));
	}
}
