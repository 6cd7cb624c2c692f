/*
 * Exposes a second Java enum's constants to managed code in the same way: each property reads a
 * Java static field through the shared _members table and returns its managed peer. Besides
 * valueOf and values, the Java enum carries an int conversion in both directions, FromEnumToInt on
 * a constant and the static FromIntToEnum. These wrappers only forward the call, so the mapping
 * between constants and numbers is defined entirely in Java. Nothing is cached here, and each call
 * crosses JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Net.Trfc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='TTrafficReductionLimits']"
	[global::Android.Runtime.Register ("com/telterex/core/net/trfc/TTrafficReductionLimits", DoNotGenerateAcw=true)]
	public sealed partial class TTrafficReductionLimits : global::Java.Lang.Enum {
		/// <summary>
		/// Lookup table for the Java class named here. All field and method ids below resolve
		/// against it, so a rename in Java must be mirrored in this string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/core/net/trfc/TTrafficReductionLimits", typeof (TTrafficReductionLimits));

		/// <summary>
		/// Gives the base class the Java class handle this binding is tied to. class_ref below
		/// returns the same handle for use inside this assembly.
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

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used only to wrap constants that already exist in Java, so the enum cannot be created
		/// from managed code.
		/// </summary>
		internal TTrafficReductionLimits (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='TTrafficReductionLimits']/field[@name='TRL_BEHAVIOR_LIMIT_CELL']"
		[Register ("TRL_BEHAVIOR_LIMIT_CELL")]
		public static global::Com.Telterex.Core.Net.Trfc.TTrafficReductionLimits TrlBehaviorLimitCell {
			get {
				// The field name and JNI type signature are joined by a dot. A mismatch with the
				// Java field makes the read throw.
				const string __id = "TRL_BEHAVIOR_LIMIT_CELL.Lcom/telterex/core/net/trfc/TTrafficReductionLimits;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to GetObject,
				// which releases it and returns the managed peer, or null for a null field.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.Trfc.TTrafficReductionLimits> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='TTrafficReductionLimits']/field[@name='TRL_CACHE_FILE_LIMIT_CELL']"
		[Register ("TRL_CACHE_FILE_LIMIT_CELL")]
		public static global::Com.Telterex.Core.Net.Trfc.TTrafficReductionLimits TrlCacheFileLimitCell {
			get {
				// The _CELL and _WIFI variants are separate Java constants, and each property
				// reads only the field named in its own id.
				const string __id = "TRL_CACHE_FILE_LIMIT_CELL.Lcom/telterex/core/net/trfc/TTrafficReductionLimits;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.Trfc.TTrafficReductionLimits> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='TTrafficReductionLimits']/field[@name='TRL_CACHE_FILE_LIMIT_WIFI']"
		[Register ("TRL_CACHE_FILE_LIMIT_WIFI")]
		public static global::Com.Telterex.Core.Net.Trfc.TTrafficReductionLimits TrlCacheFileLimitWifi {
			get {
				const string __id = "TRL_CACHE_FILE_LIMIT_WIFI.Lcom/telterex/core/net/trfc/TTrafficReductionLimits;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.Trfc.TTrafficReductionLimits> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='TTrafficReductionLimits']/field[@name='TRL_NUMBER_OF_VALUES']"
		[Register ("TRL_NUMBER_OF_VALUES")]
		public static global::Com.Telterex.Core.Net.Trfc.TTrafficReductionLimits TrlNumberOfValues {
			get {
				// This property yields an enum constant like the others, not an int. Any number
				// tied to it is obtained by calling FromEnumToInt on it.
				const string __id = "TRL_NUMBER_OF_VALUES.Lcom/telterex/core/net/trfc/TTrafficReductionLimits;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.Trfc.TTrafficReductionLimits> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='TTrafficReductionLimits']/field[@name='TRL_PACKET_LIMIT_CELL']"
		[Register ("TRL_PACKET_LIMIT_CELL")]
		public static global::Com.Telterex.Core.Net.Trfc.TTrafficReductionLimits TrlPacketLimitCell {
			get {
				const string __id = "TRL_PACKET_LIMIT_CELL.Lcom/telterex/core/net/trfc/TTrafficReductionLimits;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.Trfc.TTrafficReductionLimits> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='TTrafficReductionLimits']/field[@name='TRL_PACKET_LIMIT_WIFI']"
		[Register ("TRL_PACKET_LIMIT_WIFI")]
		public static global::Com.Telterex.Core.Net.Trfc.TTrafficReductionLimits TrlPacketLimitWifi {
			get {
				const string __id = "TRL_PACKET_LIMIT_WIFI.Lcom/telterex/core/net/trfc/TTrafficReductionLimits;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.Trfc.TTrafficReductionLimits> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='TTrafficReductionLimits']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			try {
				// Invokes the Java method on this constant. The abstract form always dispatches
				// through Java, so the result is whatever int the Java enum maps this constant to.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("FromEnumToInt.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='TTrafficReductionLimits']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/core/net/trfc/TTrafficReductionLimits;", "")]
		public static unsafe global::Com.Telterex.Core.Net.Trfc.TTrafficReductionLimits FromIntToEnum (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed to Java unchanged. The Java FromIntToEnum decides which
				// constant it maps to and what happens for an int that maps to none.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lcom/telterex/core/net/trfc/TTrafficReductionLimits;", __args);
				// Converts the returned local reference to the managed peer and releases it. A
				// null result from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.Trfc.TTrafficReductionLimits> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='TTrafficReductionLimits']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/core/net/trfc/TTrafficReductionLimits;", "")]
		public static unsafe global::Com.Telterex.Core.Net.Trfc.TTrafficReductionLimits ValueOf (string name)
		{
			// Creates a Java string for the name. It is deleted in the finally block whether or
			// not valueOf succeeds, so no local reference is left behind.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf matches the declared constant name exactly. An unknown name makes
				// it throw IllegalArgumentException, which is raised here as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/core/net/trfc/TTrafficReductionLimits;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.Trfc.TTrafficReductionLimits> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='TTrafficReductionLimits']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/core/net/trfc/TTrafficReductionLimits;", "")]
		public static unsafe global::Com.Telterex.Core.Net.Trfc.TTrafficReductionLimits[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/core/net/trfc/TTrafficReductionLimits;", null);
				// Builds a managed array holding one peer per Java constant, in declaration order,
				// and releases the Java array reference.
				return (global::Com.Telterex.Core.Net.Trfc.TTrafficReductionLimits[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Core.Net.Trfc.TTrafficReductionLimits));
			} finally {
			}
		}

	}
}
