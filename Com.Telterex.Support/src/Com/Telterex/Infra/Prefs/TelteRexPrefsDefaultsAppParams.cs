/*
 * Binds a Java enum of application parameters to a sealed .NET class. Each enum constant is
 * reached through a static property that reads the Java static field on every access. Each
 * constant exposes an int Index and string Key and Val through its getters. ValueOf and Values map
 * names and the full constant list. All lookups go through one shared _members table keyed by JNI
 * name and signature.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.Prefs {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is generated, because the Java enum
	/// already exists and this type only wraps it.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/infra/prefs/TelteRexPrefsDefaultsAppParams", DoNotGenerateAcw=true)]
	public sealed class TelteRexPrefsDefaultsAppParams : global::Java.Lang.Enum {

		/// <summary>
		/// Every field and method lookup below resolves through this table, so the JNI class name
		/// must match the Java enum exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/prefs/TelteRexPrefsDefaultsAppParams", typeof (TelteRexPrefsDefaultsAppParams));

		/// <summary>
		/// Raw JNI class handle taken from the peer type, which other bindings can use for
		/// class-level calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "The only implementor of Enum.JniPeerMembers returns JniPeerMembers which are safe to trim.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table makes base Java.Lang.Enum members resolve against this
			// enum's class.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Used by the binding base class as the JNI class for calls made on this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass, which the base class uses to decide how to
			// dispatch calls.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether this wrapper takes
		/// ownership of it.
		/// </summary>
		internal TelteRexPrefsDefaultsAppParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("INSTALLATION_TAG")]
		public static global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaultsAppParams? InstallationTag {
			get {
				const string __id = "INSTALLATION_TAG.Lcom/telterex/infra/prefs/TelteRexPrefsDefaultsAppParams;";

				// Reads the static field on every access with no caching here, and the returned
				// local reference is handed to GetObject below.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef makes GetObject release the local reference after mapping it to
				// the managed peer of the constant.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaultsAppParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int Index {
			[global::Android.Runtime.Register ("getIndex", "()I", "")]
			get {
				const string __id = "getIndex.()I";

				try {
					// Each read is a fresh JNI call to getIndex with no arguments, and the value
					// is not cached on the managed side.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe global::System.String? Key {
			[global::Android.Runtime.Register ("getKey", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getKey.()Ljava/lang/String;";

				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The Java string is copied and its local reference freed, and a null Key from
					// Java comes back as null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::System.String? Val {
			[global::Android.Runtime.Register ("getVal", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getVal.()Ljava/lang/String;";

				try {
					// Same steps as Key, but for getVal.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("MINIMUM_LOG_LEVEL")]
		public static global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaultsAppParams? MinimumLogLevel {
			get {
				const string __id = "MINIMUM_LOG_LEVEL.Lcom/telterex/infra/prefs/TelteRexPrefsDefaultsAppParams;";

				// Same field read as InstallationTag, applied to the MINIMUM_LOG_LEVEL constant.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaultsAppParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DIAGNOSTIC_DURATION")]
		public static global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaultsAppParams? DiagnosticDuration {
			get {
				const string __id = "DIAGNOSTIC_DURATION.Lcom/telterex/infra/prefs/TelteRexPrefsDefaultsAppParams;";

				// Reads DIAGNOSTIC_DURATION and maps it to its managed peer.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaultsAppParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DIAGNOSTIC_MODE")]
		public static global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaultsAppParams? DiagnosticMode {
			get {
				const string __id = "DIAGNOSTIC_MODE.Lcom/telterex/infra/prefs/TelteRexPrefsDefaultsAppParams;";

				// For example, ValueOf("DIAGNOSTIC_MODE") returns the same Java constant that this
				// property reads.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaultsAppParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/infra/prefs/TelteRexPrefsDefaultsAppParams;", "")]
		public static unsafe global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaultsAppParams? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/infra/prefs/TelteRexPrefsDefaultsAppParams;";
			// Creates a Java string from name; this local reference is owned here and must be
			// deleted.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java method takes one parameter, so a single argument slot is allocated on
				// the stack.
				__args [0] = new JniArgumentValue (native_name);
				// As with any Java enum valueOf, an unknown or null name raises a Java exception,
				// which reaches the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaultsAppParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the call throws, so the Java string created above is always
				// released.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/infra/prefs/TelteRexPrefsDefaultsAppParams;", "")]
		public static unsafe global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaultsAppParams []? Values ()
		{
			const string __id = "values.()[Lcom/telterex/infra/prefs/TelteRexPrefsDefaultsAppParams;";
			try {
				// Java's values() returns the constants in declaration order as a new array on
				// each call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array of peers and frees the local
				// reference.
				return (global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaultsAppParams[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaultsAppParams));
			} finally {
			}
		}
	}
}
