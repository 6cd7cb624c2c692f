/*
 * Represents the three constants of a Java enum as static properties. Each getter reads the Java
 * static field on every access and returns its managed peer. ValueOf and Values forward to the
 * Java enum's static methods. The internal constructor limits construction to handles wrapped
 * inside this assembly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Find {

	/// <summary>
	/// <para>Wi-Fi find type.</para>
	/// </summary>
	/// <java-name>
	/// find/TFindWifiType
	/// </java-name>
	[global::Android.Runtime.Register ("find/TFindWifiType", DoNotGenerateAcw=true)]
	public sealed class TFindWifiType : global::Java.Lang.Enum {

		/// <java-name>
		/// FWT_HYBRID
		/// </java-name>
		[global::Android.Runtime.Register ("FWT_HYBRID")]
		public static global::Find.TFindWifiType FwtHybrid {
			// The field string holds the Java constant name and its type descriptor; both must
			// match the Java enum for the lookup to succeed.
			get {
				return global::Java.Lang.Object.GetObject<global::Find.TFindWifiType> (_members.StaticFields.GetObjectValue ("FWT_HYBRID.Lfind/TFindWifiType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// FWT_OFFLINE
		/// </java-name>
		[global::Android.Runtime.Register ("FWT_OFFLINE")]
		public static global::Find.TFindWifiType FwtOffline {
			// Reads the Java constant on each access; the wrapper takes over the local reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Find.TFindWifiType> (_members.StaticFields.GetObjectValue ("FWT_OFFLINE.Lfind/TFindWifiType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// FWT_ONLINE
		/// </java-name>
		[global::Android.Runtime.Register ("FWT_ONLINE")]
		public static global::Find.TFindWifiType FwtOnline {
			// Same pattern: static field lookup by exact Java name, then wrap.
			get {
				return global::Java.Lang.Object.GetObject<global::Find.TFindWifiType> (_members.StaticFields.GetObjectValue ("FWT_ONLINE.Lfind/TFindWifiType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Set by the static initializer before any property above can run, despite appearing after
		/// them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("find/TFindWifiType", typeof (TFindWifiType));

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
		/// Wraps an existing Java constant; transfer decides who owns the handle.
		/// </summary>
		internal TFindWifiType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lfind/TFindWifiType;", "")]
		public unsafe static global::Find.TFindWifiType ValueOf (string name)
		{
			// Takes the Java constant name, e.g. "FWT_OFFLINE", not the managed property name. The
			// temporary Java string is deleted in finally, even on failure.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lfind/TFindWifiType;", __args);
				return global::Java.Lang.Object.GetObject<global::Find.TFindWifiType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lfind/TFindWifiType;", "")]
		public unsafe static global::Find.TFindWifiType[] Values ()
		{
			try {
				// Calls Java's values() with no arguments.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lfind/TFindWifiType;", null);
				// Converts the returned Java array into a managed array and takes over its local
				// reference.
				return (global::Find.TFindWifiType[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Find.TFindWifiType));
			} finally {
			}
		}

	}
}
