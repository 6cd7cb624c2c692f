/*
 * Represents the five constants of a Java enum as static properties. Each getter reads the
 * matching Java static field on every access and returns its managed peer. ValueOf and Values
 * forward to the Java enum's own static methods, so names and order come from the Java side. The
 * constructor is internal, so instances come only from handles wrapped by this assembly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Find {

	/// <summary>
	/// <para>Wi-Fi find result type.</para>
	/// </summary>
	/// <java-name>
	/// find/TFindWifiResultType
	/// </java-name>
	[global::Android.Runtime.Register ("find/TFindWifiResultType", DoNotGenerateAcw=true)]
	public sealed class TFindWifiResultType : global::Java.Lang.Enum {

		/// <java-name>
		/// WRT_GLOBAL_FRESH
		/// </java-name>
		[global::Android.Runtime.Register ("WRT_GLOBAL_FRESH")]
		public static global::Find.TFindWifiResultType WrtGlobalFresh {
			// Each field string gives the Java constant name and its type descriptor; a mismatch
			// with the Java enum makes the field lookup fail.
			get {
				return global::Java.Lang.Object.GetObject<global::Find.TFindWifiResultType> (_members.StaticFields.GetObjectValue ("WRT_GLOBAL_FRESH.Lfind/TFindWifiResultType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// WRT_GLOBAL_NOT_FRESH
		/// </java-name>
		[global::Android.Runtime.Register ("WRT_GLOBAL_NOT_FRESH")]
		public static global::Find.TFindWifiResultType WrtGlobalNotFresh {
			// Reads the Java constant on each access; the wrapper takes over the returned local
			// reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Find.TFindWifiResultType> (_members.StaticFields.GetObjectValue ("WRT_GLOBAL_NOT_FRESH.Lfind/TFindWifiResultType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// WRT_LOCAL_FRESH
		/// </java-name>
		[global::Android.Runtime.Register ("WRT_LOCAL_FRESH")]
		public static global::Find.TFindWifiResultType WrtLocalFresh {
			// Same pattern: static field lookup by exact Java name, then wrap.
			get {
				return global::Java.Lang.Object.GetObject<global::Find.TFindWifiResultType> (_members.StaticFields.GetObjectValue ("WRT_LOCAL_FRESH.Lfind/TFindWifiResultType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// WRT_LOCAL_NOT_FRESH
		/// </java-name>
		[global::Android.Runtime.Register ("WRT_LOCAL_NOT_FRESH")]
		public static global::Find.TFindWifiResultType WrtLocalNotFresh {
			// Same pattern: static field lookup by exact Java name, then wrap.
			get {
				return global::Java.Lang.Object.GetObject<global::Find.TFindWifiResultType> (_members.StaticFields.GetObjectValue ("WRT_LOCAL_NOT_FRESH.Lfind/TFindWifiResultType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// WRT_ONLINE
		/// </java-name>
		[global::Android.Runtime.Register ("WRT_ONLINE")]
		public static global::Find.TFindWifiResultType WrtOnline {
			// Same pattern: static field lookup by exact Java name, then wrap.
			get {
				return global::Java.Lang.Object.GetObject<global::Find.TFindWifiResultType> (_members.StaticFields.GetObjectValue ("WRT_ONLINE.Lfind/TFindWifiResultType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared after the properties, but static initializers run before any static member is
		/// used, so the getters above always see it set.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("find/TFindWifiResultType", typeof (TFindWifiResultType));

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
		/// Wraps an existing Java enum constant; transfer decides who owns the handle.
		/// </summary>
		internal TFindWifiResultType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lfind/TFindWifiResultType;", "")]
		public unsafe static global::Find.TFindWifiResultType ValueOf (string name)
		{
			// Java's valueOf expects the Java constant name, so "WRT_ONLINE" resolves but
			// "WrtOnline" does not. The local string reference is deleted in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lfind/TFindWifiResultType;", __args);
				return global::Java.Lang.Object.GetObject<global::Find.TFindWifiResultType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lfind/TFindWifiResultType;", "")]
		public unsafe static global::Find.TFindWifiResultType[] Values ()
		{
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lfind/TFindWifiResultType;", null);
				// Converts the Java array into a managed array in the order Java's values()
				// returns, taking over the array's local reference.
				return (global::Find.TFindWifiResultType[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Find.TFindWifiResultType));
			} finally {
			}
		}

	}
}
