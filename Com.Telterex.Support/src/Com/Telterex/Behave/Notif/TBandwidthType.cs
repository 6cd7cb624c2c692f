/*
 * Makes a two-constant Java enum usable from managed code. Each static property reads its constant
 * through a JNI static field lookup and returns a wrapper. ValueOf and Values call the enum's
 * static valueOf and values methods, converting the string argument and the array result across
 * the boundary.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif {
	[global::Android.Runtime.Register ("com/telterex/behave/notif/TBandwidthType", DoNotGenerateAcw=true)]
	public sealed class TBandwidthType : global::Java.Lang.Enum {

		/// <summary>
		/// Reads the BTP_ACTIVE field on every access; TransferLocalRef passes the local reference
		/// to GetObject, which releases it once the wrapper holds the object.
		/// </summary>
		[Register ("BTP_ACTIVE")]
		public static global::Com.Telterex.Behave.Notif.TBandwidthType? BtpActive {
			get {
				const string __id = "BTP_ACTIVE.Lcom/telterex/behave/notif/TBandwidthType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TBandwidthType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same path as BtpActive, keyed by the BTP_PASSIVE field name and the enum's type
		/// descriptor.
		/// </summary>
		[Register ("BTP_PASSIVE")]
		public static global::Com.Telterex.Behave.Notif.TBandwidthType? BtpPassive {
			get {
				const string __id = "BTP_PASSIVE.Lcom/telterex/behave/notif/TBandwidthType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TBandwidthType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java class handle for this enum, hiding the inherited class_ref.
		/// </summary>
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
		/// Internal wrapping constructor; the type is sealed, so managed code cannot add values
		/// beyond the Java enum's constants.
		/// </summary>
		internal TBandwidthType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the type; both static properties and both static methods take their JNI
		/// ids from it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/behave/notif/TBandwidthType", typeof (TBandwidthType));

		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/telterex/behave/notif/TBandwidthType;", "")]
		public static unsafe global::Com.Telterex.Behave.Notif.TBandwidthType? ValueOf (string? name)
		{
			// Creates a local Java string for the name; for example, ValueOf("BTP_ACTIVE") makes
			// Java's valueOf return the BTP_ACTIVE constant, and an unknown name raises the Java
			// exception instead.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/behave/notif/TBandwidthType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TBandwidthType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument's local reference on every exit path.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/telterex/behave/notif/TBandwidthType;", "")]
		public static unsafe global::Com.Telterex.Behave.Notif.TBandwidthType?[]? Values ()
		{
			const string __id = "values.()[Lcom/telterex/behave/notif/TBandwidthType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a managed one; per Java's values(), it has two
				// elements in declaration order: BTP_ACTIVE, then BTP_PASSIVE.
				return (global::Com.Telterex.Behave.Notif.TBandwidthType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Behave.Notif.TBandwidthType));
			} finally {
			}
		}

	}
}
