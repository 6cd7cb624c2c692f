/*
 * Managed wrapper over the Java enum com/telterex/types/sys/TDeviceOperationMode. It exposes the
 * airplane and normal mode constants and the enum's valueOf and values statics to .NET. Static
 * methods are resolved and invoked through a shared JniPeerMembers table using "name.signature"
 * keys. The constant properties cache their JNI field IDs lazily and fetch the field value from
 * Java on each access. Every Java reference handed back is a local ref that the wrapping call
 * takes ownership of. No public constructor exists; instances come from Java via the internal
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Sys {

	/// <java-name>
	/// com/telterex/types/sys/TDeviceOperationMode
	/// </java-name>
	[global::Android.Runtime.Register ("com/telterex/types/sys/TDeviceOperationMode", DoNotGenerateAcw=true)]
	public sealed class TDeviceOperationMode : global::Java.Lang.Enum {

		/// <summary>
		/// The JNI class name here ties this wrapper to its Java enum; a mismatch would make every
		/// method and field lookup fail.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/types/sys/TDeviceOperationMode", typeof (TDeviceOperationMode));
		/// <summary>
		/// Java class handle, needed by the JNIEnv static field calls in the constant properties.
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
		/// These overrides give the base class the Java class and managed type this peer stands
		/// for, which it uses when dispatching calls.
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
		/// Entry point the runtime uses to wrap a Java reference; transfer states whether ownership
		/// of the handle moves to this peer.
		/// </summary>
		internal TDeviceOperationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Looks up a constant by Java name, for example "DOM_AIRPLANE_MODE"; for a Java enum, an
		/// unknown name makes valueOf throw IllegalArgumentException, seen here as a managed
		/// exception.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/sys/TDeviceOperationMode;", "")]
		public static unsafe global::Com.Telterex.Types.Sys.TDeviceOperationMode ValueOf (string? name)
		{
			// The name is turned into a Java string local reference before the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/sys/TDeviceOperationMode;", __args);
				// Wraps the returned constant and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TDeviceOperationMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Lists every constant of the enum in Java declaration order.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/types/sys/TDeviceOperationMode;", "")]
		public static unsafe global::Com.Telterex.Types.Sys.TDeviceOperationMode[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/sys/TDeviceOperationMode;", null);
				// GetArray builds the managed array of peers from the Java array and owns its
				// local reference.
				return (global::Com.Telterex.Types.Sys.TDeviceOperationMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Sys.TDeviceOperationMode));
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI field ID for DOM_AIRPLANE_MODE, zero until first resolved.
		/// </summary>
		static IntPtr id_DOM_AIRPLANE_MODE;
		public static global::Com.Telterex.Types.Sys.TDeviceOperationMode DomAirplaneMode {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.sys']/class[@name='TDeviceOperationMode']/field[@name='DOM_AIRPLANE_MODE']"
			[Register ("DOM_AIRPLANE_MODE")]
			get {
				// The lookup by name and type signature happens once; the ID then stays usable
				// while the class is loaded.
				if (id_DOM_AIRPLANE_MODE == IntPtr.Zero)
					id_DOM_AIRPLANE_MODE = JNIEnv.GetStaticFieldID (class_ref, "DOM_AIRPLANE_MODE", "Lcom/telterex/types/sys/TDeviceOperationMode;");
				// The static field is read from Java on every access and wrapped with ownership of
				// the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TDeviceOperationMode> (JNIEnv.GetStaticObjectField (class_ref, id_DOM_AIRPLANE_MODE), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr id_DOM_NORMAL_MODE;
		public static global::Com.Telterex.Types.Sys.TDeviceOperationMode DomNormalMode {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.sys']/class[@name='TDeviceOperationMode']/field[@name='DOM_NORMAL_MODE']"
			[Register ("DOM_NORMAL_MODE")]
			get {
				// Same one-time field ID lookup as DomAirplaneMode, held in its own cache field.
				if (id_DOM_NORMAL_MODE == IntPtr.Zero)
					id_DOM_NORMAL_MODE = JNIEnv.GetStaticFieldID (class_ref, "DOM_NORMAL_MODE", "Lcom/telterex/types/sys/TDeviceOperationMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TDeviceOperationMode> (JNIEnv.GetStaticObjectField (class_ref, id_DOM_NORMAL_MODE), JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
