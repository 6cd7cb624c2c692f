/*
 * Exposes a Java enum to managed code. Each static property reads one Java enum constant through
 * the shared _members table and wraps the returned reference. The static methods reach the Java
 * class's conversion and lookup methods the same way. Every call crosses JNI and finds its member
 * by a name-plus-descriptor string, and no constant is held in a managed field, so each property
 * read repeats the field access. Integer conversion runs in both directions: FromEnumToInt goes
 * from a constant to a number and FromIntToEnum goes back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Type
{
	[global::Android.Runtime.Register ("com/telterex/core/type/TWiFiAvailability", DoNotGenerateAcw=true)]
	public sealed class TWiFiAvailability : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("WFA_APPROVED")]
		public static global::Com.Telterex.Core.Type.TWiFiAvailability WfaApproved {
			get {
				// GetObjectValue returns a new local reference. TransferLocalRef hands it to
				// GetObject, which wraps it in the managed peer for that Java object and releases
				// the local reference, so callers have nothing to free. The lookup string is the
				// Java field name followed by its JNI type descriptor, so renaming the Java
				// constant breaks this at run time, not at build time.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TWiFiAvailability> (_members.StaticFields.GetObjectValue ("WFA_APPROVED.Lcom/telterex/core/type/TWiFiAvailability;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WFA_CAPTIVE")]
		public static global::Com.Telterex.Core.Type.TWiFiAvailability WfaCaptive {
			get {
				// Same read-and-wrap pattern as WfaApproved; only the field name in the lookup
				// string differs, and it must match the Java constant exactly, including case.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TWiFiAvailability> (_members.StaticFields.GetObjectValue ("WFA_CAPTIVE.Lcom/telterex/core/type/TWiFiAvailability;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WFA_NONE")]
		public static global::Com.Telterex.Core.Type.TWiFiAvailability WfaNone {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TWiFiAvailability> (_members.StaticFields.GetObjectValue ("WFA_NONE.Lcom/telterex/core/type/TWiFiAvailability;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WFA_OPEN")]
		public static global::Com.Telterex.Core.Type.TWiFiAvailability WfaOpen {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TWiFiAvailability> (_members.StaticFields.GetObjectValue ("WFA_OPEN.Lcom/telterex/core/type/TWiFiAvailability;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WFA_OPN_ACCEPT_TERMS_REQUIRED")]
		public static global::Com.Telterex.Core.Type.TWiFiAvailability WfaOpnAcceptTermsRequired {
			get {
				// The underscores in the Java field name are dropped in the property name, but the
				// lookup string must keep the Java spelling.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TWiFiAvailability> (_members.StaticFields.GetObjectValue ("WFA_OPN_ACCEPT_TERMS_REQUIRED.Lcom/telterex/core/type/TWiFiAvailability;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WFA_OPN_AVAILABLE")]
		public static global::Com.Telterex.Core.Type.TWiFiAvailability WfaOpnAvailable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TWiFiAvailability> (_members.StaticFields.GetObjectValue ("WFA_OPN_AVAILABLE.Lcom/telterex/core/type/TWiFiAvailability;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WFA_OPN_WRONG_CREDENTIALS")]
		public static global::Com.Telterex.Core.Type.TWiFiAvailability WfaOpnWrongCredentials {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TWiFiAvailability> (_members.StaticFields.GetObjectValue ("WFA_OPN_WRONG_CREDENTIALS.Lcom/telterex/core/type/TWiFiAvailability;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WFA_SPOC")]
		public static global::Com.Telterex.Core.Type.TWiFiAvailability WfaSpoc {
			get {
				// The last constant follows the same pattern; adding a constant on the Java side
				// needs a new property like this one before managed code can name it.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TWiFiAvailability> (_members.StaticFields.GetObjectValue ("WFA_SPOC.Lcom/telterex/core/type/TWiFiAvailability;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Raw JNI class reference of the Java enum, taken from the shared member table; being
		/// internal, it is reachable from other types in this assembly for their own JNI calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Android.Runtime.XAPeerMembers.ManagedPeerType is required to be preserved automatically.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the single member table that every field read and method call in this class
			// uses.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Android.Runtime.XAPeerMembers.ManagedPeerType is required to be preserved automatically.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, names the Java class and the managed type this wrapper
			// declares; the runtime compares against them when choosing how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Android.Runtime.XAPeerMembers.ManagedPeerType is required to be preserved automatically.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed side of the pair described on ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One static member table for the Java class, built when the type is first used; the class
		/// path string must match the Java class, or every lookup in this file fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/core/type/TWiFiAvailability", typeof (TWiFiAvailability));

		/// <summary>
		/// Wraps an existing Java constant; internal, so instances come from GetObject over Java
		/// references and never from managed construction.
		/// </summary>
		internal TWiFiAvailability(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.type']/class[@name='TWiFiAvailability']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			try {
				// Calls the Java method on this constant's own object; the class is sealed, so
				// there is no managed override to route to, and the int is whatever the Java side
				// maps the constant to.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("FromEnumToInt.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.type']/class[@name='TWiFiAvailability']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/core/type/TWiFiAvailability;", "")]
		public static unsafe global::Com.Telterex.Core.Type.TWiFiAvailability FromIntToEnum (int value)
		{
			try {
				// One-slot argument array on the stack, matching the single int in the (I)
				// signature; it lives only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lcom/telterex/core/type/TWiFiAvailability;", __args);
				// Wrapped like the constant properties; if the Java method returns null for a
				// number it does not map, GetObject gives back null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TWiFiAvailability> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.type']/class[@name='TWiFiAvailability']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/core/type/TWiFiAvailability;", "")]
		public static unsafe global::Com.Telterex.Core.Type.TWiFiAvailability ValueOf (string name)
		{
			// Copies the managed string into a new Java string held as a local reference, which
			// the finally block deletes whether or not the Java call succeeds.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf matches the constant name exactly and throws
				// IllegalArgumentException for an unknown name, which reaches managed code as a
				// Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/core/type/TWiFiAvailability;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TWiFiAvailability> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument array does not own native_name, so this delete is its only release;
				// without it each call would leave a local reference behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.type']/class[@name='TWiFiAvailability']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/core/type/TWiFiAvailability;", "")]
		public static unsafe global::Com.Telterex.Core.Type.TWiFiAvailability[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/core/type/TWiFiAvailability;", null);
				// JNIEnv.GetArray copies the returned Java array into a new managed array of
				// wrapped constants and releases the local reference; Java's values() returns a
				// fresh array per call, so changing the result affects no later call.
				return (global::Com.Telterex.Core.Type.TWiFiAvailability[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Core.Type.TWiFiAvailability));
			} finally {
			}
		}

	}
}
