/*
 * Managed view of a Java enum with two constants, SnAllLowercase and SnAllUppercase. Each property
 * read fetches the static field from Java again and returns the managed peer for that handle.
 * ValueOf and Values call the enum's standard static methods through the same member table.
 * Instances come only from these calls, because the one constructor is internal and only adopts an
 * existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Util.Lang.Lang
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.util.lang.lang']/class[@name='TStringNormalization']"
	[global::Android.Runtime.Register ("com/telterex/util/lang/lang/TStringNormalization", DoNotGenerateAcw=true)]
	public sealed class TStringNormalization : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.util.lang.lang']/class[@name='TStringNormalization']/field[@name='SN_ALL_LOWERCASE']"
		[Register ("SN_ALL_LOWERCASE")]
		public static global::Com.Telterex.Util.Lang.Lang.TStringNormalization SnAllLowercase {
			get {
				// The lookup key joins the Java field name and its type signature.
				// TransferLocalRef hands the returned local reference to GetObject, which then
				// owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Lang.Lang.TStringNormalization> (_members.StaticFields.GetObjectValue ("SN_ALL_LOWERCASE.Lcom/telterex/util/lang/lang/TStringNormalization;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.util.lang.lang']/class[@name='TStringNormalization']/field[@name='SN_ALL_UPPERCASE']"
		[Register ("SN_ALL_UPPERCASE")]
		public static global::Com.Telterex.Util.Lang.Lang.TStringNormalization SnAllUppercase {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Lang.Lang.TStringNormalization> (_members.StaticFields.GetObjectValue ("SN_ALL_UPPERCASE.Lcom/telterex/util/lang/lang/TStringNormalization;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Per-class table through which every field, method and class lookup in this type goes. It
		/// is declared after the getters above, but static initialization sets it before the
		/// getters first use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/util/lang/lang/TStringNormalization", typeof (global::Com.Telterex.Util.Lang.Lang.TStringNormalization));

		/// <summary>
		/// Handle of the enum class itself, resolved through _members; it hides the base class
		/// member of the same name.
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

		internal TStringNormalization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.lang.lang']/class[@name='TStringNormalization']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/util/lang/lang/TStringNormalization;", "")]
		public static unsafe global::Com.Telterex.Util.Lang.Lang.TStringNormalization ValueOf (string name)
		{
			// The name becomes a Java string, and its local reference is freed in the finally
			// block even if valueOf fails. Java's valueOf rejects a name that matches no constant
			// with IllegalArgumentException: "SN_ALL_UPPERCASE" resolves, but "uppercase" does
			// not.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/util/lang/lang/TStringNormalization;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Lang.Lang.TStringNormalization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.lang.lang']/class[@name='TStringNormalization']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/util/lang/lang/TStringNormalization;", "")]
		public static unsafe global::Com.Telterex.Util.Lang.Lang.TStringNormalization[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/util/lang/lang/TStringNormalization;";

			try {
				// Java's values method takes no arguments, hence null. It returns a new array of
				// the constants in declaration order, and GetArray turns it into a managed array
				// of peers.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Telterex.Util.Lang.Lang.TStringNormalization[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Util.Lang.Lang.TStringNormalization));
			} finally {
			}
		}

	}
}
