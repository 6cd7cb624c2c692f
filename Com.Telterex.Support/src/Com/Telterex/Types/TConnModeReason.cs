/*
 * Wraps the Java enum com/telterex/types/TConnModeReason and exposes five of its constants as
 * static properties, read from Java on each access. Unlike the enum wrappers beside it, this one
 * offers only name lookup through ValueOf and the full list through Values, with no int
 * conversion. Every call goes through the static _members table, which resolves members from
 * name-and-signature strings on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types']/class[@name='TConnModeReason']"
	[global::Android.Runtime.Register ("com/telterex/types/TConnModeReason", DoNotGenerateAcw=true)]
	public sealed class TConnModeReason : global::Java.Lang.Enum {
		/// <summary>
		/// JNI handle of the Java enum class, held by _members, for other types in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets base-class helpers resolve members against the TConnModeReason Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// With ThresholdType, tells the base Java.Lang.Enum which Java class and managed type this
		/// wrapper maps to.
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
		/// One table for the type, shared by every member below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =	new XAPeerMembers ("com/telterex/types/TConnModeReason", typeof (TConnModeReason));
		/// <summary>
		/// Used by the runtime to wrap a constant Java already holds; managed code cannot create
		/// new constants.
		/// </summary>
		internal TConnModeReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='TConnModeReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/TConnModeReason;", "")]
		public new static unsafe global::Com.Telterex.Types.TConnModeReason ValueOf (string name)
		{
			// A Java string local reference made for this call and freed in finally; a null name
			// is sent as a null reference.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Matches the exact Java constant name, such as "CMR_BY_BUILD", not the property
				// name CmrByBuild. A name that matches no constant raises a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/TConnModeReason;", __args);
				// Takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TConnModeReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='TConnModeReason']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/types/TConnModeReason;", "")]
		public new static unsafe global::Com.Telterex.Types.TConnModeReason[] Values ()
		{
			try {
				// Java's values() returns the constants in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/TConnModeReason;", null);
				// Copied into a managed array of wrappers, so changing the array leaves Java
				// untouched.
				return (global::Com.Telterex.Types.TConnModeReason[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.TConnModeReason));
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types']/class[@name='TConnModeReason']/field[@name='CMR_BY_BUILD']"
		[Register ("CMR_BY_BUILD")]
		public static global::Com.Telterex.Types.TConnModeReason CmrByBuild {
			get {
				// Field name plus type signature, selecting the static field CMR_BY_BUILD.
				const string __id = "CMR_BY_BUILD.Lcom/telterex/types/TConnModeReason;";
		
				// Each read crosses JNI and returns a new local reference; keep the result in a
				// local variable when it is used repeatedly.
				var __obj = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TConnModeReason> (__obj.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types']/class[@name='TConnModeReason']/field[@name='CMR_DECIDED_BY_SERVER']"
		[Register ("CMR_DECIDED_BY_SERVER")]
		public static global::Com.Telterex.Types.TConnModeReason CmrDecidedByServer {
			get {
				// Same read pattern, selecting CMR_DECIDED_BY_SERVER.
				const string __id = "CMR_DECIDED_BY_SERVER.Lcom/telterex/types/TConnModeReason;";
		
				var __obj = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TConnModeReason> (__obj.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types']/class[@name='TConnModeReason']/field[@name='CMR_DECIDED_BY_USER']"
		[Register ("CMR_DECIDED_BY_USER")]
		public static global::Com.Telterex.Types.TConnModeReason CmrDecidedByUser {
			get {
				// Same read pattern, selecting CMR_DECIDED_BY_USER.
				const string __id = "CMR_DECIDED_BY_USER.Lcom/telterex/types/TConnModeReason;";
		
				var __obj = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TConnModeReason> (__obj.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types']/class[@name='TConnModeReason']/field[@name='CMR_EXTERNAL_CONN_MGR']"
		[Register ("CMR_EXTERNAL_CONN_MGR")]
		public static global::Com.Telterex.Types.TConnModeReason CmrExternalConnMgr {
			get {
				// Same read pattern, selecting CMR_EXTERNAL_CONN_MGR.
				const string __id = "CMR_EXTERNAL_CONN_MGR.Lcom/telterex/types/TConnModeReason;";
		
				var __obj = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TConnModeReason> (__obj.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types']/class[@name='TConnModeReason']/field[@name='CMR_MULTIPLE_TELTEREX_INSTANCES']"
		[Register ("CMR_MULTIPLE_TELTEREX_INSTANCES")]
		public static global::Com.Telterex.Types.TConnModeReason CmrMultipleTelterexInstances {
			get {
				// Same read pattern, selecting CMR_MULTIPLE_TELTEREX_INSTANCES.
				const string __id = "CMR_MULTIPLE_TELTEREX_INSTANCES.Lcom/telterex/types/TConnModeReason;";
		
				var __obj = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TConnModeReason> (__obj.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
