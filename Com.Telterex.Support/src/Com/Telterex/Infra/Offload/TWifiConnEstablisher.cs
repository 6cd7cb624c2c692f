/*
 * Exposes a two-constant Java enum, NOT_TELTEREX and TELTEREX, to .NET. The static properties read
 * their Java fields through JNI on every access and wrap the returned references. Byte calls
 * getByte on the Java instance, and ReadInt maps an int to a constant through a static Java
 * method. ValueOf and Values call the enum's standard static methods. Every lookup uses the shared
 * _members table, keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.Offload
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.infra.offload']/class[@name='TWifiConnEstablisher']"
	[global::Android.Runtime.Register ("com/telterex/infra/offload/TWifiConnEstablisher", DoNotGenerateAcw=true)]
	public sealed partial class TWifiConnEstablisher : global::Java.Lang.Enum {
		/// <summary>
		/// Keys passed to this table take the form "name.signature", such as
		/// "TELTEREX.Lcom/telterex/infra/offload/TWifiConnEstablisher;".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/offload/TWifiConnEstablisher", typeof (TWifiConnEstablisher));

		/// <summary>A raw JNI object reference.</summary>
		internal static IntPtr class_ref {
			get {
				// The handle belongs to _members, so callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "Keeps this in sync with _members.JniPeerType")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the declared enum class held by _members rather than a reference owned by
			// each instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra.offload']/class[@name='TWifiConnEstablisher']/field[@name='NOT_TELTEREX']"
		[Register ("NOT_TELTEREX")]
		public static global::Com.Telterex.Infra.Offload.TWifiConnEstablisher NotTelterex {
			get {
				// Reads the NOT_TELTEREX field on every get. TransferLocalRef gives the new local
				// reference to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.TWifiConnEstablisher> (_members.StaticFields.GetObjectValue ("NOT_TELTEREX.Lcom/telterex/infra/offload/TWifiConnEstablisher;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra.offload']/class[@name='TWifiConnEstablisher']/field[@name='TELTEREX']"
		[Register ("TELTEREX")]
		public static global::Com.Telterex.Infra.Offload.TWifiConnEstablisher Telterex {
			get {
				// Same pattern for TELTEREX. If the name or descriptor in the key does not match a
				// Java static field, the read throws.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.TWifiConnEstablisher> (_members.StaticFields.GetObjectValue ("TELTEREX.Lcom/telterex/infra/offload/TWifiConnEstablisher;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps a Java reference returned by the field reads, ReadInt, ValueOf or Values.
		/// </summary>
		internal TWifiConnEstablisher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.offload']/class[@name='TWifiConnEstablisher']/method[@name='getByte' and count(parameter)=0]"
		public unsafe sbyte Byte
		{
			[Register ("getByte", "()B", "")]
			get {
				// "()B" means no parameters and a Java byte result, seen here as sbyte in the
				// range -128 to 127.
				const string __id = "getByte.()B";
				try {
					// The call is dispatched on this object's actual Java class, so a
					// constant-specific getByte in Java is the one that runs.
					sbyte __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.offload']/class[@name='TWifiConnEstablisher']/method[@name='readInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readInt", "(I)Lcom/telterex/infra/offload/TWifiConnEstablisher;", "")]
		public static unsafe global::Com.Telterex.Infra.Offload.TWifiConnEstablisher ReadInt (int val)
		{
			// The signature takes a Java int and returns this enum type. When Java returns null,
			// the property gives null.
			const string __id = "readInt.(I)Lcom/telterex/infra/offload/TWifiConnEstablisher;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value, so no local reference needs releasing afterward.
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.TWifiConnEstablisher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.offload']/class[@name='TWifiConnEstablisher']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/infra/offload/TWifiConnEstablisher;", "")]
		public static unsafe global::Com.Telterex.Infra.Offload.TWifiConnEstablisher ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/infra/offload/TWifiConnEstablisher;";
			// NewString creates a local Java string reference that the finally block deletes,
			// whether valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The name must equal the Java constant, e.g. "NOT_TELTEREX" rather than
				// NotTelterex. A Java enum's valueOf throws for names that match no constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.TWifiConnEstablisher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.offload']/class[@name='TWifiConnEstablisher']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/infra/offload/TWifiConnEstablisher;", "")]
		public static unsafe global::Com.Telterex.Infra.Offload.TWifiConnEstablisher[] Values ()
		{
			// Java's values() gives a new array in declaration order each time it is called.
			const string __id = "values.()[Lcom/telterex/infra/offload/TWifiConnEstablisher;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Each element is wrapped as a TWifiConnEstablisher, and TransferLocalRef releases
				// the array's local reference after conversion.
				return (global::Com.Telterex.Infra.Offload.TWifiConnEstablisher[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Infra.Offload.TWifiConnEstablisher));
			} finally {
			}
		}

	}
}
