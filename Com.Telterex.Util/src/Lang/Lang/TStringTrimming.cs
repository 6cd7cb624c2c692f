/*
 * Managed view of a Java enum whose two constants choose between leaving a string as is and
 * removing its leading and trailing spaces. Each property getter reads the Java static field anew
 * and wraps the handle. ValueOf and Values reach the enum's standard static methods through one
 * shared member table. The internal constructor only adopts an existing handle, so these calls are
 * the only way to get instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Util.Lang.Lang
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.util.lang.lang']/class[@name='TStringTrimming']"
	[global::Android.Runtime.Register ("com/telterex/util/lang/lang/TStringTrimming", DoNotGenerateAcw=true)]
	public sealed class TStringTrimming : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.util.lang.lang']/class[@name='TStringTrimming']/field[@name='ST_DO_NOTHING']"
		[Register ("ST_DO_NOTHING")]
		public static global::Com.Telterex.Util.Lang.Lang.TStringTrimming StDoNothing {
			get {
				// Field name plus JNI type signature identify the static field. The local
				// reference it returns is given to GetObject to manage.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Lang.Lang.TStringTrimming> (_members.StaticFields.GetObjectValue ("ST_DO_NOTHING.Lcom/telterex/util/lang/lang/TStringTrimming;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.util.lang.lang']/class[@name='TStringTrimming']/field[@name='ST_REMOVE_LEADING_AND_TRAILING_SPACES']"
		[Register ("ST_REMOVE_LEADING_AND_TRAILING_SPACES")]
		public static global::Com.Telterex.Util.Lang.Lang.TStringTrimming StRemoveLeadingAndTrailingSpaces {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Lang.Lang.TStringTrimming> (_members.StaticFields.GetObjectValue ("ST_REMOVE_LEADING_AND_TRAILING_SPACES.Lcom/telterex/util/lang/lang/TStringTrimming;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// All lookups in this type use this table. It is initialized before any static member
		/// reads it, even though it is declared after the getters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/util/lang/lang/TStringTrimming", typeof (global::Com.Telterex.Util.Lang.Lang.TStringTrimming));

		/// <summary>
		/// Handle of the enum class, taken from _members and hiding the inherited member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal TStringTrimming (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.lang.lang']/class[@name='TStringTrimming']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/util/lang/lang/TStringTrimming;", "")]
		public static unsafe global::Com.Telterex.Util.Lang.Lang.TStringTrimming ValueOf (string name)
		{
			// A temporary Java string carries the name and is deleted in finally, whether or not
			// the call succeeds. A name must match a constant exactly: "ST_DO_NOTHING" works, but
			// anything else makes Java's valueOf throw IllegalArgumentException.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/util/lang/lang/TStringTrimming;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Lang.Lang.TStringTrimming> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.lang.lang']/class[@name='TStringTrimming']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/util/lang/lang/TStringTrimming;", "")]
		public static unsafe global::Com.Telterex.Util.Lang.Lang.TStringTrimming[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/util/lang/lang/TStringTrimming;";

			try {
				// Returns all constants in declaration order, converted from the Java array into
				// managed peers.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Telterex.Util.Lang.Lang.TStringTrimming[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Util.Lang.Lang.TStringTrimming));
			} finally {
			}
		}

	}
}
