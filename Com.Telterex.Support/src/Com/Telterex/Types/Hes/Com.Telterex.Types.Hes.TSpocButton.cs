/*
 * Wraps the Java enum TSpocButton, which records the user's answer to a prompt as later, no or
 * yes. Each property does a JNI read of the matching Java static field through the shared _members
 * table and wraps the returned reference. Unlike the other enums in this namespace, it exposes no
 * integer conversion methods. Managed code therefore identifies a constant through its wrapper,
 * through ValueOf with the Java name, or through the array from Values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Hes
{
	/// <java-name>
	/// com/telterex/types/hes/TSpocButton
	/// </java-name>
	[global::Android.Runtime.Register("com/telterex/types/hes/TSpocButton", DoNotGenerateAcw=true)]
	public sealed class TSpocButton : global::Java.Lang.Enum
	{
		/// <summary>
		/// the user modifies the prompt later
		/// </summary>
		[global::Android.Runtime.Register("SPB_LATER")]
		public static global::Com.Telterex.Types.Hes.TSpocButton SpbLater {
			get {
				// The field is re-read over JNI on every access, and TransferLocalRef passes the
				// local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TSpocButton>(_members.StaticFields.GetObjectValue("SPB_LATER.Lcom/telterex/types/hes/TSpocButton;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// the user wants no measurement
		/// </summary>
		[global::Android.Runtime.Register("SPB_NO")]
		public static global::Com.Telterex.Types.Hes.TSpocButton SpbNo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TSpocButton>(_members.StaticFields.GetObjectValue("SPB_NO.Lcom/telterex/types/hes/TSpocButton;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// the user donates data
		/// </summary>
		[global::Android.Runtime.Register("SPB_YES")]
		public static global::Com.Telterex.Types.Hes.TSpocButton SpbYes {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TSpocButton>(_members.StaticFields.GetObjectValue("SPB_YES.Lcom/telterex/types/hes/TSpocButton;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This exposes the same Java class handle that ThresholdClass returns.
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
			// The runtime uses this class handle and ThresholdType as the dispatch boundary for
			// this peer.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java reference under the ownership rule given by
		/// transfer.
		/// </summary>
		internal TSpocButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This is created once per type, and every lookup in this class resolves its JNI IDs
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/hes/TSpocButton", typeof (TSpocButton));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TSpocButton']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TSpocButton;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TSpocButton ValueOf (string name)
		{
			// The local reference to this Java string is deleted in finally, so it is released
			// even if valueOf throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Only the Java names "SPB_LATER", "SPB_NO" and "SPB_YES" match the properties
				// above. Under standard Java enum rules, any other name raises
				// IllegalArgumentException from the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TSpocButton;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TSpocButton> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TSpocButton']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/types/hes/TSpocButton;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TSpocButton[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/hes/TSpocButton;", null);
				// This returns all constants in Java declaration order as a managed array, and the
				// Java array reference is released by TransferLocalRef.
				return (global::Com.Telterex.Types.Hes.TSpocButton[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Hes.TSpocButton));
			} finally {
			}
		}
	}
}
