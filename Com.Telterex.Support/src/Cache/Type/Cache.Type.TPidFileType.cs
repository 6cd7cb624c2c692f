using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Cache.Type {

	// Metadata.xml XPath class reference: path="/api/package[@name='cache.type']/class[@name='TPidFileType']"
	[global::Android.Runtime.Register ("cache/type/TPidFileType", DoNotGenerateAcw=true)]
	public sealed class TPidFileType : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='cache.type']/class[@name='TPidFileType']/field[@name='PFT_APP_CATEGORY']"
		[Register ("PFT_APP_CATEGORY")]
		public static global::Cache.Type.TPidFileType PftAppCategory {
			get {
				// Each access is a JNI static field read. The descriptor string pairs the Java
				// field name with its type and must match the Java class exactly. A rename there
				// breaks only at run time. TransferLocalRef gives the returned local reference to
				// the wrapper.
				return global::Java.Lang.Object.GetObject<global::Cache.Type.TPidFileType> (_members.StaticFields.GetObjectValue ("PFT_APP_CATEGORY.Lcache/type/TPidFileType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cache.type']/class[@name='TPidFileType']/field[@name='PFT_FIND_WIFI']"
		[Register ("PFT_FIND_WIFI")]
		public static global::Cache.Type.TPidFileType PftFindWifi {
			get {
				return global::Java.Lang.Object.GetObject<global::Cache.Type.TPidFileType> (_members.StaticFields.GetObjectValue ("PFT_FIND_WIFI.Lcache/type/TPidFileType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cache.type']/class[@name='TPidFileType']/field[@name='PFT_BRIBERIX']"
		[Register ("PFT_BRIBERIX")]
		public static global::Cache.Type.TPidFileType PftBriberix {
			get {
				return global::Java.Lang.Object.GetObject<global::Cache.Type.TPidFileType> (_members.StaticFields.GetObjectValue ("PFT_BRIBERIX.Lcache/type/TPidFileType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cache.type']/class[@name='TPidFileType']/field[@name='PFT_OPN']"
		[Register ("PFT_OPN")]
		public static global::Cache.Type.TPidFileType PftOpn {
			get {
				return global::Java.Lang.Object.GetObject<global::Cache.Type.TPidFileType> (_members.StaticFields.GetObjectValue ("PFT_OPN.Lcache/type/TPidFileType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cache.type']/class[@name='TPidFileType']/field[@name='PFT_PROVISIONING']"
		[Register ("PFT_PROVISIONING")]
		public static global::Cache.Type.TPidFileType PftProvisioning {
			get {
				return global::Java.Lang.Object.GetObject<global::Cache.Type.TPidFileType> (_members.StaticFields.GetObjectValue ("PFT_PROVISIONING.Lcache/type/TPidFileType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cache.type']/class[@name='TPidFileType']/field[@name='PFT_PUBLIC_ENCRYPTED']"
		[Register ("PFT_PUBLIC_ENCRYPTED")]
		public static global::Cache.Type.TPidFileType PftPublicEncrypted {
			get {
				return global::Java.Lang.Object.GetObject<global::Cache.Type.TPidFileType> (_members.StaticFields.GetObjectValue ("PFT_PUBLIC_ENCRYPTED.Lcache/type/TPidFileType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cache.type']/class[@name='TPidFileType']/field[@name='PFT_QUALITY_ENCRYPTED']"
		[Register ("PFT_QUALITY_ENCRYPTED")]
		public static global::Cache.Type.TPidFileType PftQualityEncrypted {
			get {
				return global::Java.Lang.Object.GetObject<global::Cache.Type.TPidFileType> (_members.StaticFields.GetObjectValue ("PFT_QUALITY_ENCRYPTED.Lcache/type/TPidFileType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cache.type']/class[@name='TPidFileType']/field[@name='PFT_UNKNOWN']"
		[Register ("PFT_UNKNOWN")]
		public static global::Cache.Type.TPidFileType PftUnknown {
			get {
				// PftUnknown is an ordinary constant here. Nothing in this class maps unmatched
				// names to it, and ValueOf still throws for names Java does not declare.
				return global::Java.Lang.Object.GetObject<global::Cache.Type.TPidFileType> (_members.StaticFields.GetObjectValue ("PFT_UNKNOWN.Lcache/type/TPidFileType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Handle of the Java class cache/type/TPidFileType. `new` hides the base member of the
		/// same name.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// managed type this peer belongs to when it makes JNI calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java reference that already exists. transfer states who owns the incoming
		/// reference afterwards.
		/// </summary>
		internal TPidFileType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("cache/type/TPidFileType", typeof (TPidFileType));

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.type']/class[@name='TPidFileType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcache/type/TPidFileType;", "")]
		public static unsafe global::Cache.Type.TPidFileType ValueOf (string name)
		{
			// Creates a JNI local reference that the finally block must release.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcache/type/TPidFileType;";
				// One argument slot on the stack. It lives only until the method returns, which is
				// enough because the Java call completes before then.
				JniArgumentValue* __args =  stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Lookup uses Java constant names such as PFT_BRIBERIX, not the C# names like PftBriberix.
				// An unmatched name makes Java's valueOf throw IllegalArgumentException.
				return global::Java.Lang.Object.GetObject<global::Cache.Type.TPidFileType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if valueOf throws, so the name string's local reference is always
				// released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.type']/class[@name='TPidFileType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcache/type/TPidFileType;", "")]
		public static unsafe global::Cache.Type.TPidFileType[] Values ()
		{
			const string __id = "values.()[Lcache/type/TPidFileType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values() returns a new array in declaration order on each call. The
				// managed array is a separate copy, so editing it does not affect Java.
				return (global::Cache.Type.TPidFileType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Cache.Type.TPidFileType));
			} finally {
			}
		}
	}
}
