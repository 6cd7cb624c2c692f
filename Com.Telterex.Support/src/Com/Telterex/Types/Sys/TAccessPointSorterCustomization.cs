/*
 * Managed wrapper over the Java enum com/telterex/types/sys/TAccessPointSorterCustomization. It
 * lets .NET code reach two of the enum's constants, its int conversions and the standard enum
 * statics through JNI. All members share one JniPeerMembers table, which resolves Java class and
 * method IDs by name and signature. The two constant properties instead cache their static field
 * IDs in their own IntPtr fields on first read. Every call gets Java objects back as local
 * references, which GetObject or GetArray wraps and takes ownership of. There is no public
 * constructor, so instances come from Java and are wrapped through the internal one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Sys {

	/// <java-name>
	/// com/telterex/types/sys/TAccessPointSorterCustomization
	/// </java-name>
	[global::Android.Runtime.Register ("com/telterex/types/sys/TAccessPointSorterCustomization", DoNotGenerateAcw=true)]
	public sealed class TAccessPointSorterCustomization : global::Java.Lang.Enum {

		/// <summary>
		/// Shared lookup table for this Java class; every method and the class_ref handle below
		/// resolve through it, so its JNI name must match the Java class exactly or every member
		/// fails at lookup time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/types/sys/TAccessPointSorterCustomization", typeof (TAccessPointSorterCustomization));
		/// <summary>
		/// Raw JNI handle of the Java class, needed by the static field lookups, which go through
		/// JNIEnv directly instead of through _members.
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
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this peer maps to, which the base uses when it dispatches calls.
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
		/// Used by the runtime when it wraps an existing Java reference; transfer says whether this
		/// peer takes over that reference or leaves it to the caller.
		/// </summary>
		internal TAccessPointSorterCustomization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Asks the Java object behind this peer for its int code; the result is whatever the Java
		/// method returns, with no checking on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			const string __id = "FromEnumToInt.()I";
			try {
			// The "name.signature" key lets _members find and cache the method ID on first use;
			// the call is dispatched virtually on this peer's Java object.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Reverse of FromEnumToInt: hands the int to the static Java method and wraps whichever
		/// constant it returns.
		/// </summary>
		[global::Android.Runtime.Register ("FromIntToEnum", "(I)Lcom/telterex/types/sys/TAccessPointSorterCustomization;", "")]
		public static unsafe global::Com.Telterex.Types.Sys.TAccessPointSorterCustomization FromIntToEnum (int value)
		{
			try {
				// One JNI argument slot on the stack carries the int, so no heap allocation is
				// made per call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lcom/telterex/types/sys/TAccessPointSorterCustomization;", __args);
				// TransferLocalRef makes the wrapper own the returned local reference and release
				// it, so repeated calls do not pile up local refs.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TAccessPointSorterCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Looks up a constant by its exact Java name, for example "WCC_AIS"; for a Java enum, a
		/// name matching no constant makes valueOf throw IllegalArgumentException, which reaches
		/// the caller as a managed exception.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/sys/TAccessPointSorterCustomization;", "")]
		public static unsafe global::Com.Telterex.Types.Sys.TAccessPointSorterCustomization ValueOf (string? name)
		{
			// The managed string must become a Java string before it can be passed over JNI; this
			// creates a local reference.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/sys/TAccessPointSorterCustomization;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TAccessPointSorterCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the temporary string in finally frees it whether valueOf returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns all the enum's constants, in the Java declaration order.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/types/sys/TAccessPointSorterCustomization;", "")]
		public static unsafe global::Com.Telterex.Types.Sys.TAccessPointSorterCustomization[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/sys/TAccessPointSorterCustomization;", null);
				// GetArray wraps each element of the returned Java array as a peer and takes
				// ownership of the array's local reference.
				return (global::Com.Telterex.Types.Sys.TAccessPointSorterCustomization[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Sys.TAccessPointSorterCustomization));
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI field ID; zero means not looked up yet.
		/// </summary>
		static IntPtr id_WCC_AIS;
		public static global::Com.Telterex.Types.Sys.TAccessPointSorterCustomization WccAis {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.sys']/class[@name='TAccessPointSorterCustomization']/field[@name='WCC_AIS']"
			[Register ("WCC_AIS")]
			get {
				// The field is resolved by name and type signature once, on first read; JNI field
				// IDs stay valid while the class is loaded, so later reads skip the lookup.
				if (id_WCC_AIS == IntPtr.Zero)
					id_WCC_AIS = JNIEnv.GetStaticFieldID (class_ref, "WCC_AIS", "Lcom/telterex/types/sys/TAccessPointSorterCustomization;");
				// The field value is read from Java on every access and wrapped anew; the caller
				// receives a peer, not a stored managed copy.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TAccessPointSorterCustomization> (JNIEnv.GetStaticObjectField (class_ref, id_WCC_AIS), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr id_WCC_NONE;
		public static global::Com.Telterex.Types.Sys.TAccessPointSorterCustomization WccNone {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.sys']/class[@name='TAccessPointSorterCustomization']/field[@name='WCC_NONE']"
			[Register ("WCC_NONE")]
			get {
				// Same lazy lookup as WccAis, with its own cache field, so reading one constant
				// never resolves the other.
				if (id_WCC_NONE == IntPtr.Zero)
					id_WCC_NONE = JNIEnv.GetStaticFieldID (class_ref, "WCC_NONE", "Lcom/telterex/types/sys/TAccessPointSorterCustomization;");
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TAccessPointSorterCustomization> (JNIEnv.GetStaticObjectField (class_ref, id_WCC_NONE), JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
