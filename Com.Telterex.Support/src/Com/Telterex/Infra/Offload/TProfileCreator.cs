/*
 * Exposes a two-constant Java enum, USER and TELTEREX, to .NET. The static properties read their
 * Java fields through JNI on every access. Byte calls the Java instance method getByte, and
 * ReadInt asks a static Java method for the constant matching an int. ValueOf and Values forward
 * to the Java enum's standard static methods. All lookups go through one shared _members table,
 * keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.Offload
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.infra.offload']/class[@name='TProfileCreator']"
	[global::Android.Runtime.Register ("com/telterex/infra/offload/TProfileCreator", DoNotGenerateAcw=true)]
	public sealed partial class TProfileCreator : global::Java.Lang.Enum {
		/// <summary>
		/// Field and method keys in this table join the Java name and its JNI descriptor with a
		/// dot.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/offload/TProfileCreator", typeof (TProfileCreator));

		/// <summary>A raw JNI object reference.</summary>
		internal static IntPtr class_ref {
			get {
				// The class handle belongs to _members, so callers must not delete it.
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
			// Taken from _members, so it is the declared enum class, shared by every instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra.offload']/class[@name='TProfileCreator']/field[@name='USER']"
		[Register ("USER")]
		public static global::Com.Telterex.Infra.Offload.TProfileCreator User {
			get {
				// Each get reads the USER field again, and TransferLocalRef gives the local
				// reference to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.TProfileCreator> (_members.StaticFields.GetObjectValue ("USER.Lcom/telterex/infra/offload/TProfileCreator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra.offload']/class[@name='TProfileCreator']/field[@name='TELTEREX']"
		[Register ("TELTEREX")]
		public static global::Com.Telterex.Infra.Offload.TProfileCreator Telterex {
			get {
				// Same pattern for TELTEREX. A key that names no Java static field with that
				// descriptor throws.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.TProfileCreator> (_members.StaticFields.GetObjectValue ("TELTEREX.Lcom/telterex/infra/offload/TProfileCreator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps a Java reference; the transfer argument decides who owns it afterward.
		/// </summary>
		internal TProfileCreator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.offload']/class[@name='TProfileCreator']/method[@name='getByte' and count(parameter)=0]"
		public unsafe sbyte Byte
		{
			[Register ("getByte", "()B", "")]
			get {
				// "()B" denotes a method with no parameters returning a Java byte, which maps to
				// sbyte.
				const string __id = "getByte.()B";
				try {
					// The call is virtual on this object's Java class, so any per-constant
					// override of getByte in Java takes effect.
					sbyte __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.offload']/class[@name='TProfileCreator']/method[@name='readInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readInt", "(I)Lcom/telterex/infra/offload/TProfileCreator;", "")]
		public static unsafe global::Com.Telterex.Infra.Offload.TProfileCreator ReadInt (int val)
		{
			// The signature takes a Java int and returns this enum type. A null Java result
			// becomes null after GetObject.
			const string __id = "readInt.(I)Lcom/telterex/infra/offload/TProfileCreator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value, so there is no local reference to free, unlike the
				// string argument of ValueOf.
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.TProfileCreator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.offload']/class[@name='TProfileCreator']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/infra/offload/TProfileCreator;", "")]
		public static unsafe global::Com.Telterex.Infra.Offload.TProfileCreator ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/infra/offload/TProfileCreator;";
			// The name must be the Java constant, e.g. "USER", and a name matching no constant
			// makes Java's valueOf throw. The local string reference is deleted in the finally
			// block on every path.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.TProfileCreator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.offload']/class[@name='TProfileCreator']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/infra/offload/TProfileCreator;", "")]
		public static unsafe global::Com.Telterex.Infra.Offload.TProfileCreator[] Values ()
		{
			// Java's values() returns a new array in declaration order on each call.
			const string __id = "values.()[Lcom/telterex/infra/offload/TProfileCreator;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray wraps each element as a TProfileCreator and takes ownership of the
				// array's local reference.
				return (global::Com.Telterex.Infra.Offload.TProfileCreator[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Infra.Offload.TProfileCreator));
			} finally {
			}
		}

	}
}
