/*
 * Binds a Java data class that exposes one boolean field, read and written directly over JNI. Each
 * property access looks up the field through the shared peer-member table with the JNI type code
 * Z. Values are never cached on the managed side, so every read reflects the current Java object.
 * No public constructor is declared here, so instances come from wrapping existing Java
 * references.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

namespace Cynotix {
	// Metadata.xml XPath class reference: path="/api/package[@name='cynotix']/class[@name='WfLoginData']"
	[global::Android.Runtime.Register ("cynotix/WfLoginData", DoNotGenerateAcw=true)]
	public class WfLoginData : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix']/class[@name='WfLoginData']/field[@name='mIsLoggedInViaWispr']"
		[Register ("mIsLoggedInViaWispr")]
		public bool MIsLoggedInViaWispr {
			get {
				// Reads the live Java field on each get; the key "name.Z" pairs the field name
				// with its boolean JNI type.
				var __v = _members.InstanceFields.GetBooleanValue ("mIsLoggedInViaWispr.Z", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("mIsLoggedInViaWispr.Z", this, value);
				} finally {
				}
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("cynotix/WfLoginData", typeof (WfLoginData));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected WfLoginData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
