/*
 * Wraps the Java enum com/telterex/core/type/TApLevelFilter and exposes two of its constants as
 * static properties. Each property reads the Java static field on every access and returns the
 * managed wrapper for it. ValueOf and Values call the enum's standard static methods through the
 * shared _members table. The constructor is internal, so managed instances come only from Java
 * objects handed back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Type {
	/// <java-name>
	/// com/telterex/core/type/TApLevelFilter
	/// </java-name>
	[global::Android.Runtime.Register ("com/telterex/core/type/TApLevelFilter", DoNotGenerateAcw=true)]
	public sealed class TApLevelFilter : global::Java.Lang.Enum {

		/// <java-name>
		/// ALV_ALL_LEVELS
		/// </java-name>
		[global::Android.Runtime.Register ("ALV_ALL_LEVELS")]
		public static global::Com.Telterex.Core.Type.TApLevelFilter AlvAllLevels {
			get {
				// Each get reads the static field again by name and type descriptor; GetObject
				// takes over the returned local reference, so no reference is left behind.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TApLevelFilter> (_members.StaticFields.GetObjectValue ("ALV_ALL_LEVELS.Lcom/telterex/core/type/TApLevelFilter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// ALV_LEVEL_ONE_ONLY
		/// </java-name>
		[global::Android.Runtime.Register ("ALV_LEVEL_ONE_ONLY")]
		public static global::Com.Telterex.Core.Type.TApLevelFilter AlvLevelOneOnly {
			get {
				// Same lookup as AlvAllLevels; only the field name differs.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TApLevelFilter> (_members.StaticFields.GetObjectValue ("ALV_LEVEL_ONE_ONLY.Lcom/telterex/core/type/TApLevelFilter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java constant that already exists; no Java object is created here.
		/// </summary>
		internal TApLevelFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/core/type/TApLevelFilter", typeof (TApLevelFilter));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.type']/class[@name='TApLevelFilter']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/core/type/TApLevelFilter;", "")]
		public static unsafe global::Com.Telterex.Core.Type.TApLevelFilter ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/core/type/TApLevelFilter;";
			// The name becomes a Java string for the call and is deleted in finally; Java's
			// valueOf needs an exact, case-sensitive constant name such as ALV_ALL_LEVELS and
			// throws for any other.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TApLevelFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.type']/class[@name='TApLevelFilter']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/core/type/TApLevelFilter;", "")]
		public static unsafe global::Com.Telterex.Core.Type.TApLevelFilter[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/core/type/TApLevelFilter;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array of wrappers, in the enum's
				// declaration order, and frees the local reference to the Java array.
				return (global::Com.Telterex.Core.Type.TApLevelFilter[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Core.Type.TApLevelFilter));
			} finally {
			}
		}
	}
}
