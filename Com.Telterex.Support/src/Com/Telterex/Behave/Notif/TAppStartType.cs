/*
 * Exposes a Java enum with four constants to managed code. Each property fetches its constant from
 * the Java class's static field through _members and wraps the returned reference. ValueOf
 * resolves a name through the Java enum's valueOf, and Values lists every constant in declaration
 * order, as Java's values() does.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif {
	[global::Android.Runtime.Register ("com/telterex/behave/notif/TAppStartType", DoNotGenerateAcw=true)]
	public sealed class TAppStartType : global::Java.Lang.Enum {

		/// <summary>
		/// The Register name is the exact Java field name; the property converts it to managed
		/// casing, and the id string must keep the Java spelling plus the field's type descriptor
		/// for the lookup to succeed.
		/// </summary>
		[Register ("AST_IOS_BG_FETCH")]
		public static global::Com.Telterex.Behave.Notif.TAppStartType? AstIosBgFetch {
			get {
				const string __id = "AST_IOS_BG_FETCH.Lcom/telterex/behave/notif/TAppStartType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TAppStartType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AST_IOS_GENERIC_INIT")]
		public static global::Com.Telterex.Behave.Notif.TAppStartType? AstIosGenericInit {
			get {
				const string __id = "AST_IOS_GENERIC_INIT.Lcom/telterex/behave/notif/TAppStartType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TAppStartType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AST_IOS_LOC")]
		public static global::Com.Telterex.Behave.Notif.TAppStartType? AstIosLoc {
			get {
				const string __id = "AST_IOS_LOC.Lcom/telterex/behave/notif/TAppStartType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TAppStartType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read the same way as the other constants; it is an ordinary enum value, and null is
		/// returned only if the Java field itself holds null.
		/// </summary>
		[Register ("AST_NONE")]
		public static global::Com.Telterex.Behave.Notif.TAppStartType? AstNone {
			get {
				const string __id = "AST_NONE.Lcom/telterex/behave/notif/TAppStartType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TAppStartType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of this enum's Java class, hiding the base class_ref.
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
		/// Only used to wrap existing Java enum objects; transfer says whether the wrapper takes
		/// over the passed reference.
		/// </summary>
		internal TAppStartType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table for the class: every property and static method here resolves its
		/// JNI ids through it by string key.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/behave/notif/TAppStartType", typeof (TAppStartType));

		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/telterex/behave/notif/TAppStartType;", "")]
		public static unsafe global::Com.Telterex.Behave.Notif.TAppStartType? ValueOf (string? name)
		{
			// A null name is allowed by the signature and becomes a null Java reference; Java's
			// valueOf then throws, and the exception surfaces in managed code.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/behave/notif/TAppStartType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef makes GetObject responsible for releasing the returned local
				// reference after wrapping it.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TAppStartType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block always releases the argument string's local reference, even
				// when valueOf throws for an unknown name.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/telterex/behave/notif/TAppStartType;", "")]
		public static unsafe global::Com.Telterex.Behave.Notif.TAppStartType?[]? Values ()
		{
			const string __id = "values.()[Lcom/telterex/behave/notif/TAppStartType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The result is cast from the untyped array that GetArray builds; each element is
				// wrapped as TAppStartType, and the local array reference is released.
				return (global::Com.Telterex.Behave.Notif.TAppStartType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Behave.Notif.TAppStartType));
			} finally {
			}
		}

	}
}
