/*
 * Exposes a Java enum to managed code. Eight static properties each read one constant through the
 * shared _members table and wrap it. Value reads the int that the Java getValue method gives a
 * constant, and ValueOf(int) looks a constant up from such a number. ValueOf(string) and Values
 * are the standard Java enum name lookup and listing. Every call goes through JNI by
 * name-and-descriptor strings, and each property read repeats the field access rather than holding
 * the constant in a managed field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Type
{
	[global::Android.Runtime.Register ("com/telterex/core/type/WfMotionType", DoNotGenerateAcw=true)]
	public sealed class WfMotionType : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("MT_IN_VEHICLE")]
		public static global::Com.Telterex.Core.Type.WfMotionType MtInVehicle {
			get {
				// GetObjectValue yields a local reference that GetObject wraps and then releases;
				// the string pairs the Java field name with its JNI type descriptor and must match
				// both exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.WfMotionType> (_members.StaticFields.GetObjectValue ("MT_IN_VEHICLE.Lcom/telterex/core/type/WfMotionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MT_ON_BICYCLE")]
		public static global::Com.Telterex.Core.Type.WfMotionType MtOnBicycle {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.WfMotionType> (_members.StaticFields.GetObjectValue ("MT_ON_BICYCLE.Lcom/telterex/core/type/WfMotionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MT_ON_FOOT")]
		public static global::Com.Telterex.Core.Type.WfMotionType MtOnFoot {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.WfMotionType> (_members.StaticFields.GetObjectValue ("MT_ON_FOOT.Lcom/telterex/core/type/WfMotionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MT_RUNNING")]
		public static global::Com.Telterex.Core.Type.WfMotionType MtRunning {
			get {
				// Same pattern as the properties above; only the field name differs.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.WfMotionType> (_members.StaticFields.GetObjectValue ("MT_RUNNING.Lcom/telterex/core/type/WfMotionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MT_STILL")]
		public static global::Com.Telterex.Core.Type.WfMotionType MtStill {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.WfMotionType> (_members.StaticFields.GetObjectValue ("MT_STILL.Lcom/telterex/core/type/WfMotionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MT_TILTING")]
		public static global::Com.Telterex.Core.Type.WfMotionType MtTilting {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.WfMotionType> (_members.StaticFields.GetObjectValue ("MT_TILTING.Lcom/telterex/core/type/WfMotionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MT_UNKNOWN")]
		public static global::Com.Telterex.Core.Type.WfMotionType MtUnknown {
			get {
				// Read like every other constant; nothing in this wrapper returns it in place of a
				// failed lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.WfMotionType> (_members.StaticFields.GetObjectValue ("MT_UNKNOWN.Lcom/telterex/core/type/WfMotionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MT_WALKING")]
		public static global::Com.Telterex.Core.Type.WfMotionType MtWalking {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.WfMotionType> (_members.StaticFields.GetObjectValue ("MT_WALKING.Lcom/telterex/core/type/WfMotionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Raw JNI class reference, internal, so other types in this assembly can use it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Android.Runtime.XAPeerMembers.ManagedPeerType is required to be preserved automatically.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the member table that every call in this class uses.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Android.Runtime.XAPeerMembers.ManagedPeerType is required to be preserved automatically.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, names the Java class and managed type this wrapper declares, for
			// the runtime's dispatch choice.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Android.Runtime.XAPeerMembers.ManagedPeerType is required to be preserved automatically.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static member table built on first use; the class path must match the Java class or
		/// every lookup here fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/core/type/WfMotionType", typeof (WfMotionType));

		/// <summary>
		/// Internal, so constants come only from Java references wrapped by GetObject.
		/// </summary>
		internal WfMotionType(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.type']/class[@name='WfMotionType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				try {
					// Calls getValue on this constant's Java object directly; the class is sealed,
					// so there is no managed override to consider.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.type']/class[@name='WfMotionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/telterex/core/type/WfMotionType;", "")]
		public static unsafe global::Com.Telterex.Core.Type.WfMotionType ValueOf (int pageType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed unchanged; which numbers map to which constant is decided
				// entirely by the Java valueOf(int).
				__args [0] = new JniArgumentValue (pageType);
				// The (I) descriptor separates this Java valueOf from the string overload below;
				// both share the Java name, so only the descriptor picks the right one.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/telterex/core/type/WfMotionType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.WfMotionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.type']/class[@name='WfMotionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/core/type/WfMotionType;", "")]
		public static unsafe global::Com.Telterex.Core.Type.WfMotionType ValueOf (string name)
		{
			// Converts the managed name to a Java string held as a local reference; the finally
			// block frees it.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Standard Java enum lookup by exact constant name; an unknown name raises
				// IllegalArgumentException on the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/core/type/WfMotionType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.WfMotionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted on success and on exception alike, so failed lookups leave no local
				// reference behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.type']/class[@name='WfMotionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/core/type/WfMotionType;", "")]
		public static unsafe global::Com.Telterex.Core.Type.WfMotionType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/core/type/WfMotionType;", null);
				// Copies the Java array into a new managed array of wrapped constants and releases
				// the local reference; each call returns a separate array.
				return (global::Com.Telterex.Core.Type.WfMotionType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Core.Type.WfMotionType));
			} finally {
			}
		}

	}
}
