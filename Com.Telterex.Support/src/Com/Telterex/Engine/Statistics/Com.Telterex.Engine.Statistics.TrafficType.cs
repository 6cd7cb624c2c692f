/*
 * Binds a Java enum to managed code, exposing the constants RX and TX, an int value() per
 * constant, and the valueOf and values lookups. Each constant is read from its Java static field
 * through _members on every access. Instances are only ever wrappers around Java objects, because
 * the one constructor is internal and just adopts an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Statistics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine.statistics']/class[@name='TrafficType']"
	[global::Android.Runtime.Register ("com/telterex/engine/statistics/TrafficType", DoNotGenerateAcw=true)]
	public sealed class TrafficType : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/statistics/TrafficType", typeof (TrafficType));

		/// <summary>
		/// Each constant property reads its Java static field by name plus JNI type signature, so
		/// the text after the dot must match the field's declared type. GetObject then takes over
		/// the local reference that comes back.
		/// </summary>
		[Register ("RX")]
		public static global::Com.Telterex.Engine.Statistics.TrafficType Rx {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Statistics.TrafficType> (_members.StaticFields.GetObjectValue ("RX.Lcom/telterex/engine/statistics/TrafficType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TX")]
		public static global::Com.Telterex.Engine.Statistics.TrafficType Tx {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Statistics.TrafficType> (_members.StaticFields.GetObjectValue ("TX.Lcom/telterex/engine/statistics/TrafficType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// Used by the runtime to wrap a reference that Java hands back; transfer tells the wrapper
		/// whether it now owns that reference.
		/// </summary>
		internal TrafficType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.statistics']/class[@name='TrafficType']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.statistics']/class[@name='TrafficType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/engine/statistics/TrafficType;", "")]
		public static unsafe global::Com.Telterex.Engine.Statistics.TrafficType ValueOf (string? name)
		{
			// The Java string made from name is a local reference that the finally deletes,
			// whether valueOf returns a constant or throws for an unknown name.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/engine/statistics/TrafficType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Statistics.TrafficType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.statistics']/class[@name='TrafficType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/engine/statistics/TrafficType;", "")]
		public static unsafe global::Com.Telterex.Engine.Statistics.TrafficType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/engine/statistics/TrafficType;", null);
				// Returns a new managed array built from the Java array, with the Java array's
				// local reference released through TransferLocalRef.
				return (global::Com.Telterex.Engine.Statistics.TrafficType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Engine.Statistics.TrafficType));
			} finally {
			}
		}

	}
}
