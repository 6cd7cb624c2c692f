/*
 * Exposes a Java enum from the statistics engine to managed code, with one static property per
 * bound Java constant plus the enum's uid, valueOf and values methods. Every member goes through
 * the shared _members table. Static properties read Java static fields, and methods call Java
 * methods by name and JNI signature. Each returned Java reference is handed to
 * Java.Lang.Object.GetObject or JNIEnv.GetArray, which take ownership of the local reference. No
 * constant or uid value is kept on the managed side, so each property read or Uid call crosses
 * into Java again. Instances come only from Java, because the only constructor is internal and
 * just wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Statistics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine.statistics']/class[@name='SystemServiceUid']"
	[global::Android.Runtime.Register ("com/telterex/engine/statistics/SystemServiceUid", DoNotGenerateAcw=true)]
	public sealed class SystemServiceUid : global::Java.Lang.Enum {

		/// <summary>
		/// _members binds this managed type to the Java class by its JNI name. That name must stay
		/// in step with the Register attribute on the class, because every field and method lookup
		/// below resolves against the class it names.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/statistics/SystemServiceUid", typeof (SystemServiceUid));

		/// <summary>
		/// Register ties the property to the Java static field AID_ADB, but the getter does the
		/// actual lookup. Renaming the C# property is harmless, but the Java name must match the
		/// field both in the attribute and in the lookup string.
		/// </summary>
		[Register ("AID_ADB")]
		public static global::Com.Telterex.Engine.Statistics.SystemServiceUid AidAdb {
			get {
				// The lookup key is the field name, a dot, then the field's JNI type signature,
				// which must match the field's declared type. GetObjectValue returns a local
				// reference, and TransferLocalRef lets GetObject release it once the wrapper holds
				// the object, so repeated reads don't pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Statistics.SystemServiceUid> (_members.StaticFields.GetObjectValue ("AID_ADB.Lcom/telterex/engine/statistics/SystemServiceUid;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AID_AUDIO")]
		public static global::Com.Telterex.Engine.Statistics.SystemServiceUid AidAudio {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Statistics.SystemServiceUid> (_members.StaticFields.GetObjectValue ("AID_AUDIO.Lcom/telterex/engine/statistics/SystemServiceUid;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AID_BLUETOOTH")]
		public static global::Com.Telterex.Engine.Statistics.SystemServiceUid AidBluetooth {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Statistics.SystemServiceUid> (_members.StaticFields.GetObjectValue ("AID_BLUETOOTH.Lcom/telterex/engine/statistics/SystemServiceUid;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AID_CACHE")]
		public static global::Com.Telterex.Engine.Statistics.SystemServiceUid AidCache {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Statistics.SystemServiceUid> (_members.StaticFields.GetObjectValue ("AID_CACHE.Lcom/telterex/engine/statistics/SystemServiceUid;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AID_CAMERA")]
		public static global::Com.Telterex.Engine.Statistics.SystemServiceUid AidCamera {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Statistics.SystemServiceUid> (_members.StaticFields.GetObjectValue ("AID_CAMERA.Lcom/telterex/engine/statistics/SystemServiceUid;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AID_COMPASS")]
		public static global::Com.Telterex.Engine.Statistics.SystemServiceUid AidCompass {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Statistics.SystemServiceUid> (_members.StaticFields.GetObjectValue ("AID_COMPASS.Lcom/telterex/engine/statistics/SystemServiceUid;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AID_DHCP")]
		public static global::Com.Telterex.Engine.Statistics.SystemServiceUid AidDhcp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Statistics.SystemServiceUid> (_members.StaticFields.GetObjectValue ("AID_DHCP.Lcom/telterex/engine/statistics/SystemServiceUid;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AID_DIAG")]
		public static global::Com.Telterex.Engine.Statistics.SystemServiceUid AidDiag {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Statistics.SystemServiceUid> (_members.StaticFields.GetObjectValue ("AID_DIAG.Lcom/telterex/engine/statistics/SystemServiceUid;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AID_GRAPHICS")]
		public static global::Com.Telterex.Engine.Statistics.SystemServiceUid AidGraphics {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Statistics.SystemServiceUid> (_members.StaticFields.GetObjectValue ("AID_GRAPHICS.Lcom/telterex/engine/statistics/SystemServiceUid;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AID_INET")]
		public static global::Com.Telterex.Engine.Statistics.SystemServiceUid AidInet {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Statistics.SystemServiceUid> (_members.StaticFields.GetObjectValue ("AID_INET.Lcom/telterex/engine/statistics/SystemServiceUid;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AID_INPUT")]
		public static global::Com.Telterex.Engine.Statistics.SystemServiceUid AidInput {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Statistics.SystemServiceUid> (_members.StaticFields.GetObjectValue ("AID_INPUT.Lcom/telterex/engine/statistics/SystemServiceUid;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AID_INSTALL")]
		public static global::Com.Telterex.Engine.Statistics.SystemServiceUid AidInstall {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Statistics.SystemServiceUid> (_members.StaticFields.GetObjectValue ("AID_INSTALL.Lcom/telterex/engine/statistics/SystemServiceUid;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AID_LOG")]
		public static global::Com.Telterex.Engine.Statistics.SystemServiceUid AidLog {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Statistics.SystemServiceUid> (_members.StaticFields.GetObjectValue ("AID_LOG.Lcom/telterex/engine/statistics/SystemServiceUid;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AID_MEDIA")]
		public static global::Com.Telterex.Engine.Statistics.SystemServiceUid AidMedia {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Statistics.SystemServiceUid> (_members.StaticFields.GetObjectValue ("AID_MEDIA.Lcom/telterex/engine/statistics/SystemServiceUid;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AID_MOUNT")]
		public static global::Com.Telterex.Engine.Statistics.SystemServiceUid AidMount {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Statistics.SystemServiceUid> (_members.StaticFields.GetObjectValue ("AID_MOUNT.Lcom/telterex/engine/statistics/SystemServiceUid;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AID_NET_BT")]
		public static global::Com.Telterex.Engine.Statistics.SystemServiceUid AidNetBt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Statistics.SystemServiceUid> (_members.StaticFields.GetObjectValue ("AID_NET_BT.Lcom/telterex/engine/statistics/SystemServiceUid;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AID_NET_BT_ADMIN")]
		public static global::Com.Telterex.Engine.Statistics.SystemServiceUid AidNetBtAdmin {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Statistics.SystemServiceUid> (_members.StaticFields.GetObjectValue ("AID_NET_BT_ADMIN.Lcom/telterex/engine/statistics/SystemServiceUid;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AID_NET_RAW")]
		public static global::Com.Telterex.Engine.Statistics.SystemServiceUid AidNetRaw {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Statistics.SystemServiceUid> (_members.StaticFields.GetObjectValue ("AID_NET_RAW.Lcom/telterex/engine/statistics/SystemServiceUid;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AID_RADIO")]
		public static global::Com.Telterex.Engine.Statistics.SystemServiceUid AidRadio {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Statistics.SystemServiceUid> (_members.StaticFields.GetObjectValue ("AID_RADIO.Lcom/telterex/engine/statistics/SystemServiceUid;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AID_SHELL")]
		public static global::Com.Telterex.Engine.Statistics.SystemServiceUid AidShell {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Statistics.SystemServiceUid> (_members.StaticFields.GetObjectValue ("AID_SHELL.Lcom/telterex/engine/statistics/SystemServiceUid;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like every constant property above, this calls GetObjectValue again on each access, so a
		/// caller in a tight loop can keep the result in a local instead.
		/// </summary>
		[Register ("AID_WIFI")]
		public static global::Com.Telterex.Engine.Statistics.SystemServiceUid AidWifi {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Statistics.SystemServiceUid> (_members.StaticFields.GetObjectValue ("AID_WIFI.Lcom/telterex/engine/statistics/SystemServiceUid;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// class_ref hands out the raw JNI class handle held by _members for use inside this
		/// assembly. The handle belongs to _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding JniPeerMembers points the base Java.Lang.Object at this class's member table,
		/// so base-class members resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and the managed type at
		/// which this binding sits. The base class uses them to tell a plain wrapper apart from a
		/// managed subclass.
		/// </summary>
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
		/// Used when Java hands back a reference to an enum constant, with transfer saying whether
		/// the wrapper takes over that reference. Because it is internal on a sealed class, managed
		/// code cannot create new constants.
		/// </summary>
		internal SystemServiceUid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.statistics']/class[@name='SystemServiceUid']/method[@name='uid' and count(parameter)=0]"
		[Register ("uid", "()I", "")]
		public unsafe int Uid ()
		{
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("uid.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.statistics']/class[@name='SystemServiceUid']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/engine/statistics/SystemServiceUid;", "")]
		public static unsafe global::Com.Telterex.Engine.Statistics.SystemServiceUid ValueOf (string? name)
		{
			// The name is first turned into a Java string local reference. The finally deletes it
			// whether valueOf returns or throws, so a failed lookup doesn't leak it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Any Java exception from valueOf, such as for a name that matches no constant,
				// comes out of this call after the finally has run. On success, GetObject takes
				// over the returned local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/engine/statistics/SystemServiceUid;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Statistics.SystemServiceUid> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.statistics']/class[@name='SystemServiceUid']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/engine/statistics/SystemServiceUid;", "")]
		public static unsafe global::Com.Telterex.Engine.Statistics.SystemServiceUid[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/engine/statistics/SystemServiceUid;", null);
				// JNIEnv.GetArray builds a managed array of wrappers in the Java array's order
				// and, through TransferLocalRef, frees the Java array reference. Writing to the
				// managed array therefore leaves the Java enum untouched.
				return (global::Com.Telterex.Engine.Statistics.SystemServiceUid[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Engine.Statistics.SystemServiceUid));
			} finally {
			}
		}

	}
}
