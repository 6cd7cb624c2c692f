/*
 * Exposes a Java enum with three constants, NA, USER and TELTEREX, to .NET. Each static property
 * reads its Java static field on every access. Besides the usual ValueOf and Values, the type
 * converts to and from numbers: the Byte property calls the instance method getByte, and ReadInt
 * maps an int to a constant through a static Java method. All JNI lookups share the _members
 * table, keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.Offload
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.infra.offload']/class[@name='TCaptiveBypassOwner']"
	[global::Android.Runtime.Register ("com/telterex/infra/offload/TCaptiveBypassOwner", DoNotGenerateAcw=true)]
	public sealed partial class TCaptiveBypassOwner : global::Java.Lang.Enum {
		/// <summary>
		/// Keys in this table are "name.signature" strings, so a field or method key must carry
		/// both the Java name and the exact JNI descriptor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/offload/TCaptiveBypassOwner", typeof (TCaptiveBypassOwner));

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
			// Gives the declared enum class straight from _members, so no per-instance class
			// reference needs releasing.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra.offload']/class[@name='TCaptiveBypassOwner']/field[@name='NA']"
		[Register ("NA")]
		public static global::Com.Telterex.Infra.Offload.TCaptiveBypassOwner Na {
			get {
				// Reads the NA field on each get. TransferLocalRef hands the local reference to
				// the wrapper that comes back.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.TCaptiveBypassOwner> (_members.StaticFields.GetObjectValue ("NA.Lcom/telterex/infra/offload/TCaptiveBypassOwner;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra.offload']/class[@name='TCaptiveBypassOwner']/field[@name='USER']"
		[Register ("USER")]
		public static global::Com.Telterex.Infra.Offload.TCaptiveBypassOwner User {
			get {
				// Follows the same pattern for USER; a mismatched name or descriptor in the key
				// throws rather than returning null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.TCaptiveBypassOwner> (_members.StaticFields.GetObjectValue ("USER.Lcom/telterex/infra/offload/TCaptiveBypassOwner;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra.offload']/class[@name='TCaptiveBypassOwner']/field[@name='TELTEREX']"
		[Register ("TELTEREX")]
		public static global::Com.Telterex.Infra.Offload.TCaptiveBypassOwner Telterex {
			get {
				// Follows the same pattern for TELTEREX.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.TCaptiveBypassOwner> (_members.StaticFields.GetObjectValue ("TELTEREX.Lcom/telterex/infra/offload/TCaptiveBypassOwner;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps a Java reference that field reads, ReadInt, ValueOf and Values hand over.
		/// </summary>
		internal TCaptiveBypassOwner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.offload']/class[@name='TCaptiveBypassOwner']/method[@name='getByte' and count(parameter)=0]"
		public unsafe sbyte Byte
		{
			[Register ("getByte", "()B", "")]
			get {
				// "()B" means no parameters and a Java byte result, which arrives in .NET as sbyte
				// with a range of -128 to 127.
				const string __id = "getByte.()B";
				try {
					// The call is dispatched virtually on this object's Java class, so a constant
					// that overrides getByte in Java returns its own value.
					sbyte __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.offload']/class[@name='TCaptiveBypassOwner']/method[@name='readInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readInt", "(I)Lcom/telterex/infra/offload/TCaptiveBypassOwner;", "")]
		public static unsafe global::Com.Telterex.Infra.Offload.TCaptiveBypassOwner ReadInt (int val)
		{
			// The signature takes a Java int and returns this enum type. When the Java method
			// returns null, GetObject gives null here.
			const string __id = "readInt.(I)Lcom/telterex/infra/offload/TCaptiveBypassOwner;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value as a jint, so no local reference is created and
				// nothing needs releasing, unlike in ValueOf.
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.TCaptiveBypassOwner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.offload']/class[@name='TCaptiveBypassOwner']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/infra/offload/TCaptiveBypassOwner;", "")]
		public static unsafe global::Com.Telterex.Infra.Offload.TCaptiveBypassOwner ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/infra/offload/TCaptiveBypassOwner;";
			// The Java string made here is a local reference, which the finally block always
			// deletes.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Pass the Java constant name exactly, e.g. "TELTEREX" or "NA", not the .NET names
				// Telterex or Na. A Java enum's valueOf throws when no constant has that name.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Offload.TCaptiveBypassOwner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.offload']/class[@name='TCaptiveBypassOwner']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/infra/offload/TCaptiveBypassOwner;", "")]
		public static unsafe global::Com.Telterex.Infra.Offload.TCaptiveBypassOwner[] Values ()
		{
			// Java's values() builds a new array in declaration order on each call.
			const string __id = "values.()[Lcom/telterex/infra/offload/TCaptiveBypassOwner;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Each element becomes a TCaptiveBypassOwner wrapper, and TransferLocalRef
				// releases the array's local reference once it is copied.
				return (global::Com.Telterex.Infra.Offload.TCaptiveBypassOwner[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Infra.Offload.TCaptiveBypassOwner));
			} finally {
			}
		}

	}
}
