/*
 * Exposes the Java enum TServiceType, described as the roles of a measurement or an activity,
 * through managed properties for SRT_CAPTIVE and SRT_NONE. Each property, conversion and lookup is
 * a JNI call routed through the static _members table, which is keyed by the Java class name.
 * Constants come back as wrappers whose local references are released through TransferLocalRef.
 * FromEnumToInt and FromIntToEnum move between a constant and the integer the Java class assigns
 * it, and ValueOf and Values expose the usual Java enum lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Hes
{
	/// <summary>
	/// These are roles of a measurement or an activity.
	/// </summary>
	/// <java-name>
	/// com/telterex/types/hes/TServiceType
	/// </java-name>
	[global::Android.Runtime.Register("com/telterex/types/hes/TServiceType", DoNotGenerateAcw=true)]
	public sealed class TServiceType : global::Java.Lang.Enum
	{
		[global::Android.Runtime.Register("SRT_CAPTIVE")]
		public static global::Com.Telterex.Types.Hes.TServiceType SrtCaptive {
			get {
				// The Java static field is fetched again on every access. "SRT_CAPTIVE" before the
				// dot must match the Java constant name exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TServiceType>(_members.StaticFields.GetObjectValue("SRT_CAPTIVE.Lcom/telterex/types/hes/TServiceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("SRT_NONE")]
		public static global::Com.Telterex.Types.Hes.TServiceType SrtNone {
			get {
				// This follows the same pattern for SRT_NONE: one JNI field read per access, with
				// the returned local reference handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TServiceType>(_members.StaticFields.GetObjectValue("SRT_NONE.Lcom/telterex/types/hes/TServiceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This gives the Java class handle from _members to other code in the assembly, and it
		/// matches ThresholdClass.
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
			// The runtime uses this class handle as the dispatch boundary for this peer.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java reference. The transfer argument states who owns
		/// that reference afterwards.
		/// </summary>
		internal TServiceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This single static table supplies the class reference and caches the field and method
		/// IDs used by every member above and below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/hes/TServiceType", typeof (TServiceType));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TServiceType']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			try {
				// This returns whatever int the Java method assigns to this constant, without any
				// managed mapping.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("FromEnumToInt.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TServiceType']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TServiceType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TServiceType FromIntToEnum (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The integer is passed by value in a one-slot stack buffer, so nothing needs
				// freeing afterwards.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lcom/telterex/types/hes/TServiceType;", __args);
				// A zero handle from Java becomes null in managed code.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TServiceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TServiceType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TServiceType ValueOf (string name)
		{
			// The local reference made here is deleted in the finally block on both the success
			// path and the exception path.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The argument must be the Java constant name, such as "SRT_NONE" and not
				// "SrtNone". An unmatched name fails on the Java side with
				// IllegalArgumentException under standard enum rules.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TServiceType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TServiceType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/types/hes/TServiceType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TServiceType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/hes/TServiceType;", null);
				// This copies the Java array of constants into a managed array and releases the
				// Java array reference.
				return (global::Com.Telterex.Types.Hes.TServiceType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Hes.TServiceType));
			} finally {
			}
		}
	}
}
