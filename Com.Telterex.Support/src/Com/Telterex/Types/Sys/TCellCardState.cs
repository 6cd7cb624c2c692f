/*
 * Managed wrapper over the Java enum com/telterex/types/sys/TCellCardState. It exposes two
 * constants, CcsSwitchedOn and CcsSwitchedOff, plus the standard valueOf and values statics.
 * Method calls resolve through one shared JniPeerMembers table keyed by "name.signature" strings.
 * Each constant property caches its static field ID in its own IntPtr on first read and reads the
 * field from Java on every access. Returned Java references are local refs, wrapped with
 * TransferLocalRef so the wrapper releases them. Instances arrive from Java through the internal
 * constructor only.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Sys {

	/// <java-name>
	/// com/telterex/types/sys/TCellCardState
	/// </java-name>
	[global::Android.Runtime.Register ("com/telterex/types/sys/TCellCardState", DoNotGenerateAcw=true)]
	public sealed class TCellCardState : global::Java.Lang.Enum {

		/// <summary>
		/// Binds this managed type to its Java class by JNI name; all method lookups and class_ref
		/// go through this one table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/types/sys/TCellCardState", typeof (TCellCardState));
		/// <summary>
		/// JNI handle of the Java class, used by the static field reads below, which call JNIEnv
		/// directly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class and managed type this peer maps to, for the base class's dispatch
		/// logic.
		/// </summary>
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
		/// it.
		/// </summary>
		internal TCellCardState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Finds a constant by its exact Java name, such as "CCS_SWITCHED_ON"; for a Java enum, a
		/// name with no match throws IllegalArgumentException on the Java side, which surfaces as a
		/// managed exception.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/sys/TCellCardState;", "")]
		public static unsafe global::Com.Telterex.Types.Sys.TCellCardState ValueOf (string? name)
		{
			// Builds a Java string local reference from the managed name so it can travel as a JNI
			// argument.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/sys/TCellCardState;", __args);
				// The wrapper takes over the returned local reference and releases it later.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TCellCardState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so the temporary Java string is always freed.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Every constant of the Java enum, in declaration order, as managed peers.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/types/sys/TCellCardState;", "")]
		public static unsafe global::Com.Telterex.Types.Sys.TCellCardState[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/sys/TCellCardState;", null);
				// Converts the returned Java array into a managed array of peers and takes
				// ownership of the array reference.
				return (global::Com.Telterex.Types.Sys.TCellCardState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Sys.TCellCardState));
			} finally {
			}
		}

		/// <summary>
		/// Field ID cache for CCS_SWITCHED_OFF; IntPtr.Zero until the first read.
		/// </summary>
		static IntPtr id_CCS_SWITCHED_OFF;
		public static global::Com.Telterex.Types.Sys.TCellCardState CcsSwitchedOff {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.sys']/class[@name='TCellCardState']/field[@name='CCS_SWITCHED_OFF']"
			[Register ("CCS_SWITCHED_OFF")]
			get {
				// Resolving the ID once is enough, because a JNI field ID stays valid for as long
				// as its class is loaded.
				if (id_CCS_SWITCHED_OFF == IntPtr.Zero)
					id_CCS_SWITCHED_OFF = JNIEnv.GetStaticFieldID (class_ref, "CCS_SWITCHED_OFF", "Lcom/telterex/types/sys/TCellCardState;");
				// Each read fetches the current field value from Java and wraps it with ownership
				// of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TCellCardState> (JNIEnv.GetStaticObjectField (class_ref, id_CCS_SWITCHED_OFF), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr id_CCS_SWITCHED_ON;
		public static global::Com.Telterex.Types.Sys.TCellCardState CcsSwitchedOn {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.sys']/class[@name='TCellCardState']/field[@name='CCS_SWITCHED_ON']"
			[Register ("CCS_SWITCHED_ON")]
			get {
				// Same lazy field ID lookup as CcsSwitchedOff, cached separately in
				// id_CCS_SWITCHED_ON.
				if (id_CCS_SWITCHED_ON == IntPtr.Zero)
					id_CCS_SWITCHED_ON = JNIEnv.GetStaticFieldID (class_ref, "CCS_SWITCHED_ON", "Lcom/telterex/types/sys/TCellCardState;");
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TCellCardState> (JNIEnv.GetStaticObjectField (class_ref, id_CCS_SWITCHED_ON), JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
