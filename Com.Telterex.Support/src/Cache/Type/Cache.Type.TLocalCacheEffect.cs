using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Cache.Type {

	// Metadata.xml XPath class reference: path="/api/package[@name='cache.type']/class[@name='TLocalCacheEffect']"
	[global::Android.Runtime.Register ("cache/type/TLocalCacheEffect", DoNotGenerateAcw=true)]
	public sealed class TLocalCacheEffect : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='cache.type']/class[@name='TLocalCacheEffect']/field[@name='ALC_AFFECTS']"
		[Register ("ALC_AFFECTS")]
		public static global::Cache.Type.TLocalCacheEffect AlcAffects {
			get {
				// Reads the Java static field on every access. The string is the field name plus
				// its JNI type descriptor and must match the Java class exactly, or the lookup
				// fails at run time. TransferLocalRef hands the local reference to the wrapper, so
				// it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Cache.Type.TLocalCacheEffect> (_members.StaticFields.GetObjectValue ("ALC_AFFECTS.Lcache/type/TLocalCacheEffect;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cache.type']/class[@name='TLocalCacheEffect']/field[@name='ALC_DOES_NOT_AFFECT']"
		[Register ("ALC_DOES_NOT_AFFECT")]
		public static global::Cache.Type.TLocalCacheEffect AlcDoesNotAffect {
			get {
				return global::Java.Lang.Object.GetObject<global::Cache.Type.TLocalCacheEffect> (_members.StaticFields.GetObjectValue ("ALC_DOES_NOT_AFFECT.Lcache/type/TLocalCacheEffect;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static new global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		internal TLocalCacheEffect (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this wrapper to the Java class cache/type/TLocalCacheEffect. class_ref,
		/// ThresholdClass and JniPeerMembers all read from it, so the path must follow the Java
		/// package.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("cache/type/TLocalCacheEffect", typeof (TLocalCacheEffect));

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.type']/class[@name='TLocalCacheEffect']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcache/type/TLocalCacheEffect;", "")]
		public static unsafe global::Cache.Type.TLocalCacheEffect ValueOf (string name)
		{
			// Names are matched against the Java constant names such as ALC_AFFECTS, not the C#
			// property names. An unknown name makes Java's valueOf throw IllegalArgumentException.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcache/type/TLocalCacheEffect;";
				JniArgumentValue* __args =  stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Cache.Type.TLocalCacheEffect> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so the local reference for the name string is
				// always released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.type']/class[@name='TLocalCacheEffect']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcache/type/TLocalCacheEffect;", "")]
		public static unsafe global::Cache.Type.TLocalCacheEffect[] Values ()
		{
			const string __id = "values.()[Lcache/type/TLocalCacheEffect;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values() returns a fresh array in declaration order. The managed array
				// built here is separate, so changing it alters nothing on the Java side.
				return (global::Cache.Type.TLocalCacheEffect[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Cache.Type.TLocalCacheEffect));
			} finally {
			}
		}
	}
}
