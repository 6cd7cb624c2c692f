/*
 * Makes the constants and helper methods of a Java enum available to managed code on Android by
 * forwarding each member over JNI. The constant properties read Java static fields, and ValueOf
 * and Values use Java's standard enum lookups. FromEnumToInt and FromIntToEnum move between a
 * constant and an integer code defined by the Java class. Every member depends on the shared
 * _members table for the class reference and cached IDs, and no managed copy of any value is kept
 * between calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Hes {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TLatencyUnavailability']"
	[global::Android.Runtime.Register ("com/telterex/types/hes/TLatencyUnavailability", DoNotGenerateAcw=true)]
	public sealed class TLatencyUnavailability : global::Java.Lang.Enum {

		/// <summary>
		/// Every field and method lookup in this class resolves against this Java class name. The
		/// IDs found are cached here for all later calls, so the string must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/hes/TLatencyUnavailability", typeof (TLatencyUnavailability));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TLatencyUnavailability']/field[@name='LUAV_INCOMPLETE_TEST']"
		[Register ("LUAV_INCOMPLETE_TEST")]
		public static TLatencyUnavailability LuavIncompleteTest {
			// Reads the constant from Java afresh on every access, so two reads are two JNI round
			// trips.
			get {
				// Joins the field name LUAV_INCOMPLETE_TEST to the descriptor of the enum class
				// itself, which is the declared type of every Java enum constant.
				const string __id = "LUAV_INCOMPLETE_TEST.Lcom/telterex/types/hes/TLatencyUnavailability;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Under TransferLocalRef the wrapper takes the local reference and releases it, so
				// reading constants in a loop does not exhaust the JNI local reference table.
				return global::Java.Lang.Object.GetObject<TLatencyUnavailability> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TLatencyUnavailability']/field[@name='LUAV_NOT_ALLOWED']"
		[Register ("LUAV_NOT_ALLOWED")]
		public static TLatencyUnavailability LuavNotAllowed {
			get {
				const string __id = "LUAV_NOT_ALLOWED.Lcom/telterex/types/hes/TLatencyUnavailability;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TLatencyUnavailability> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TLatencyUnavailability']/field[@name='LUAV_SKT_ERR_CONNECT']"
		[Register ("LUAV_SKT_ERR_CONNECT")]
		public static TLatencyUnavailability LuavSktErrConnect {
			get {
				const string __id = "LUAV_SKT_ERR_CONNECT.Lcom/telterex/types/hes/TLatencyUnavailability;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TLatencyUnavailability> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TLatencyUnavailability']/field[@name='LUAV_SKT_ERR_GENERAL']"
		[Register ("LUAV_SKT_ERR_GENERAL")]
		public static TLatencyUnavailability LuavSktErrGeneral {
			get {
				const string __id = "LUAV_SKT_ERR_GENERAL.Lcom/telterex/types/hes/TLatencyUnavailability;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TLatencyUnavailability> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TLatencyUnavailability']/field[@name='LUAV_SKT_ERR_TIMEOUT']"
		[Register ("LUAV_SKT_ERR_TIMEOUT")]
		public static TLatencyUnavailability LuavSktErrTimeout {
			get {
				const string __id = "LUAV_SKT_ERR_TIMEOUT.Lcom/telterex/types/hes/TLatencyUnavailability;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TLatencyUnavailability> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TLatencyUnavailability']/field[@name='LUAV_SKT_ERR_UNKNOWN_HOST']"
		[Register ("LUAV_SKT_ERR_UNKNOWN_HOST")]
		public static TLatencyUnavailability LuavSktErrUnknownHost {
			get {
				const string __id = "LUAV_SKT_ERR_UNKNOWN_HOST.Lcom/telterex/types/hes/TLatencyUnavailability;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TLatencyUnavailability> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Exposes the JNI class handle held by _members to other code in this assembly. The handle
		/// must stay owned there and must not be deleted.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table of this class instead of a generic one.
		/// </summary>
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

		/// <summary>
		/// Always returns the managed type recorded in _members. Because the class is sealed, that
		/// is TLatencyUnavailability.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor when wrapping a Java reference; transfer states
		/// whether the wrapper takes ownership of the incoming reference. No public constructor
		/// exists, so managed code cannot create new constants.
		/// </summary>
		internal TLatencyUnavailability (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TLatencyUnavailability']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			const string __id = "FromEnumToInt.()I";
			try {
				// InvokeAbstractInt32Method dispatches on the Java object's runtime class, so a
				// constant with its own Java method body answers for itself.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TLatencyUnavailability']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TLatencyUnavailability;", "")]
		public static unsafe TLatencyUnavailability FromIntToEnum (int value)
		{
			// The descriptor (I) followed by the enum class means one int in and one
			// TLatencyUnavailability out. It must match the Java signature exactly.
			const string __id = "FromIntToEnum.(I)Lcom/telterex/types/hes/TLatencyUnavailability;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Puts the int into a stack-allocated argument slot, which avoids a heap
				// allocation but requires the unsafe method context.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TLatencyUnavailability> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TLatencyUnavailability']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TLatencyUnavailability;", "")]
		public static unsafe TLatencyUnavailability ValueOf (string name)
		{
			// Creates a Java string local reference from the managed name before the call, because
			// JNI methods take Java strings.
			var native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TLatencyUnavailability;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TLatencyUnavailability> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the name string in every outcome, including when Java throws for a name
				// that matches no constant.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TLatencyUnavailability']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/hes/TLatencyUnavailability;", "")]
		public static unsafe TLatencyUnavailability[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/types/hes/TLatencyUnavailability;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array into a managed TLatencyUnavailability[] and releases the
				// Java array reference. Callers get a new array on each call.
				return (TLatencyUnavailability[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (TLatencyUnavailability));
			} finally {
			}
		}

	}
}
