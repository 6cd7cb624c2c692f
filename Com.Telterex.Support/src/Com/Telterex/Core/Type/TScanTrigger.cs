/*
 * Wraps the Java enum com.telterex.core.type.TScanTrigger, which has two constants, StrGeneral and
 * StrUserManualRefresh. Both constants are read from Java static fields over JNI on every access.
 * Name lookup through ValueOf and the full list through Values call the Java class's static
 * methods. All members share the _members table, and every JNI result's local reference is taken
 * over by the wrapper helper that converts it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Type
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.core.type']/class[@name='TScanTrigger']"
	[global::Android.Runtime.Register ("com/telterex/core/type/TScanTrigger", DoNotGenerateAcw=true)]
	public sealed class TScanTrigger : global::Java.Lang.Enum
	{
		/// <summary>
		/// The field id is the Register name plus the field's type descriptor; for this constant it
		/// is "STR_GENERAL.Lcom/telterex/core/type/TScanTrigger;".
		/// </summary>
		[global::Android.Runtime.Register ("STR_GENERAL")]
		public static global::Com.Telterex.Core.Type.TScanTrigger StrGeneral {
			get {
				const string __id = "STR_GENERAL.Lcom/telterex/core/type/TScanTrigger;";
			
				// The static field is read again on each get, and GetObject takes over the
				// returned local reference through TransferLocalRef.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TScanTrigger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("STR_USER_MANUAL_REFRESH")]
		public static global::Com.Telterex.Core.Type.TScanTrigger StrUserManualRefresh {
			get {
				const string __id = "STR_USER_MANUAL_REFRESH.Lcom/telterex/core/type/TScanTrigger;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TScanTrigger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class handle from _members for use inside this assembly; the table keeps
		/// ownership of it.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java reference, and the transfer argument decides whether the new
		/// wrapper owns that handle.
		/// </summary>
		internal TScanTrigger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.type']/class[@name='TScanTrigger']/method[@name='valueOf'][@static='true']"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/core/type/TScanTrigger;", "")]
		public static unsafe global::Com.Telterex.Core.Type.TScanTrigger ValueOf (string name)
		{
			// The Java string made from name is deleted in the finally block, so the reference is
			// freed even if the lookup throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The method is found by its name and signature, which takes one String and
				// returns a TScanTrigger; matching the name to a constant is left to Java.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/core/type/TScanTrigger;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TScanTrigger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.type']/class[@name='TScanTrigger']/method[@name='values'][@static='true']"
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/core/type/TScanTrigger;", "")]
		public static unsafe global::Com.Telterex.Core.Type.TScanTrigger[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/core/type/TScanTrigger;", null);
				// GetArray builds a new managed array of wrappers from the Java array and frees
				// that array's local reference.
				return (global::Com.Telterex.Core.Type.TScanTrigger[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Core.Type.TScanTrigger));
			} finally {
			}
		}

		/// <summary>
		/// This single table serves every property and method here. Its class path must match the
		/// Register attribute, or the lookups would resolve against another Java class.
		/// </summary>
		private static readonly  global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/core/type/TScanTrigger", typeof (global::Com.Telterex.Core.Type.TScanTrigger));
	}
}
