/*
 * Exposes a Java enum to C# by reading its eight constants from Java static fields, asking any
 * constant for its thread count, and mapping a name or the full constant list back to managed
 * wrappers. Every call goes through the shared _members table, which resolves fields and methods
 * by JNI name and signature strings, so those strings must match the Java declarations exactly.
 * Instances are never built in managed code alone: the constant properties, ValueOf and Values all
 * receive Java references and wrap them, taking ownership of the local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Util.Infra {
	[Register ("com/telterex/util/infra/PoolExecutor", DoNotGenerateAcw=true)]
	public sealed class PoolExecutor : global::Java.Lang.Enum {
		/// <summary>
		/// Binds this type to its Java class path; every field, method and class lookup in the file
		/// resolves through this one instance, so the path must name the Java enum exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/util/infra/PoolExecutor", typeof (PoolExecutor));

		[Register ("CROSS")]
		public static global::Com.Telterex.Util.Infra.PoolExecutor Cross {
			get {
				// Each get re-reads the Java static field by name and JNI type descriptor rather
				// than caching it; TransferLocalRef hands the returned local reference to the
				// wrapper so it is released once wrapped. The other seven constants follow the
				// same pattern with their own field names.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.PoolExecutor> (_members.StaticFields.GetObjectValue ("CROSS.Lcom/telterex/util/infra/PoolExecutor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ENGINE_CORE")]
		public static global::Com.Telterex.Util.Infra.PoolExecutor EngineCore {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.PoolExecutor> (_members.StaticFields.GetObjectValue ("ENGINE_CORE.Lcom/telterex/util/infra/PoolExecutor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GLOBAL_TASKS")]
		public static global::Com.Telterex.Util.Infra.PoolExecutor GlobalTasks {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.PoolExecutor> (_members.StaticFields.GetObjectValue ("GLOBAL_TASKS.Lcom/telterex/util/infra/PoolExecutor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("HES_CLIENT")]
		public static global::Com.Telterex.Util.Infra.PoolExecutor HesClient {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.PoolExecutor> (_members.StaticFields.GetObjectValue ("HES_CLIENT.Lcom/telterex/util/infra/PoolExecutor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LOOPER")]
		public static global::Com.Telterex.Util.Infra.PoolExecutor Looper {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.PoolExecutor> (_members.StaticFields.GetObjectValue ("LOOPER.Lcom/telterex/util/infra/PoolExecutor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LOW_PRIORITY")]
		public static global::Com.Telterex.Util.Infra.PoolExecutor LowPriority {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.PoolExecutor> (_members.StaticFields.GetObjectValue ("LOW_PRIORITY.Lcom/telterex/util/infra/PoolExecutor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OFFLOAD")]
		public static global::Com.Telterex.Util.Infra.PoolExecutor Offload {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.PoolExecutor> (_members.StaticFields.GetObjectValue ("OFFLOAD.Lcom/telterex/util/infra/PoolExecutor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SDK_TASKS")]
		public static global::Com.Telterex.Util.Infra.PoolExecutor SdkTasks {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.PoolExecutor> (_members.StaticFields.GetObjectValue ("SDK_TASKS.Lcom/telterex/util/infra/PoolExecutor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle of the Java enum, taken from the peer type held by _members.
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
		/// The runtime uses this to wrap an existing Java constant; it is internal and there is no
		/// public constructor because every instance must come from the Java enum.
		/// </summary>
		internal PoolExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='PoolExecutor']/method[@name='getNumberOfThreads' and count(parameter)=0]"
		public unsafe int NumberOfThreads {
			[Register ("getNumberOfThreads", "()I", "")]
			get {
				const string __id = "getNumberOfThreads.()I";
				try {
					// Calls Java getNumberOfThreads with virtual dispatch, so the receiving
					// constant's Java implementation supplies the int; the empty finally has
					// nothing to release because no arguments are passed.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='PoolExecutor']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/util/infra/PoolExecutor;", "")]
		public static unsafe global::Com.Telterex.Util.Infra.PoolExecutor ValueOf (string name)
		{
			// A null name becomes a null JNI reference; the local string reference is deleted in
			// finally, so it is freed even when Java throws, as Java enum valueOf does for a name
			// that matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/util/infra/PoolExecutor;", __args);
				// Wrap the returned constant, taking ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.PoolExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='PoolExecutor']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/util/infra/PoolExecutor;", "")]
		public static unsafe global::Com.Telterex.Util.Infra.PoolExecutor[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/util/infra/PoolExecutor;", null);
				// JNIEnv.GetArray builds a new managed array of wrappers from the Java array,
				// which values() returns in Java declaration order, and TransferLocalRef frees the
				// array's local reference afterwards.
				return (global::Com.Telterex.Util.Infra.PoolExecutor[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Util.Infra.PoolExecutor));
			} finally {
			}
		}

	}
}
