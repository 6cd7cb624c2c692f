/*
 * Wraps the Java enum com.telterex.core.type.TInitMode so managed code can use its three constants
 * and its static valueOf and values methods. Each constant property reads the matching static
 * field over JNI on every access and caches nothing. All field and method lookups go through the
 * single shared _members table, which finds members by name and JNI signature. Each JNI call
 * returns a local reference, and the code hands it to GetObject or GetArray to take over and
 * release.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Type
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.core.type']/class[@name='TInitMode']"
	[global::Android.Runtime.Register("com/telterex/core/type/TInitMode", DoNotGenerateAcw=true)]
	public sealed class TInitMode : global::Java.Lang.Enum
	{
		/// <summary>
		/// The __id below is the Java field name, a dot, and the field's JNI type descriptor. For
		/// example, "INM_AUTO_RESTART" plus ".Lcom/telterex/core/type/TInitMode;" selects the
		/// static field of type TInitMode with that name.
		/// </summary>
		[global::Android.Runtime.Register ("INM_AUTO_RESTART")]
		public static global::Com.Telterex.Core.Type.TInitMode InmAutoRestart {
			get {
				const string __id = "INM_AUTO_RESTART.Lcom/telterex/core/type/TInitMode;";
			
				// TransferLocalRef makes GetObject take ownership of the local reference returned
				// by the field read, so repeated property reads do not pile up JNI local
				// references.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TInitMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INM_FIRST_RUN_AFTER_INSTALL")]
		public static global::Com.Telterex.Core.Type.TInitMode InmFirstRunAfterInstall {
			get {
				const string __id = "INM_FIRST_RUN_AFTER_INSTALL.Lcom/telterex/core/type/TInitMode;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TInitMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INM_REGULAR")]
		public static global::Com.Telterex.Core.Type.TInitMode InmRegular {
			get {
				const string __id = "INM_REGULAR.Lcom/telterex/core/type/TInitMode;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TInitMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal TInitMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.type']/class[@name='TInitMode']/method[@name='valueOf'][@static='true']"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/core/type/TInitMode;", "")]
		public static unsafe global::Com.Telterex.Core.Type.TInitMode ValueOf (string name)
		{
			// The managed name becomes a new Java string local reference, and the finally block
			// deletes it whether valueOf returns normally or throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The name is matched to a constant on the Java side; this method passes the
				// string through without checking it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/core/type/TInitMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TInitMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.type']/class[@name='TInitMode']/method[@name='values'][@static='true']"
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/core/type/TInitMode;", "")]
		public static unsafe global::Com.Telterex.Core.Type.TInitMode[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/core/type/TInitMode;", null);
				return (global::Com.Telterex.Core.Type.TInitMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Core.Type.TInitMode));
			} finally {
			}
		}

		/// <summary>
		/// This table is created once when the type is initialized and is shared by every property
		/// and method here. Its class name must equal the one in the Register attribute, or lookups
		/// would resolve against a different Java class.
		/// </summary>
		private static readonly  global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/core/type/TInitMode", typeof (global::Com.Telterex.Core.Type.TInitMode));
	}
}
