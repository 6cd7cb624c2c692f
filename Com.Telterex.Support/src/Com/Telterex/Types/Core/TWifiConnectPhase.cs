/*
 * Binds the Java enum com/telterex/types/core/TWifiConnectPhase for managed callers, with four
 * constant properties and the enum's values and valueOf methods. Each property fetches its Java
 * static field when read, and Values and ValueOf call the Java static methods of the same name.
 * All of this goes through the single static _members lookup for the class. Every reference
 * returned from Java is handed over with TransferLocalRef and released inside the accessor, and
 * the name passed to ValueOf is freed in a finally block. The four properties follow alphabetical
 * order, which is not necessarily the order Values returns, since that order comes from the Java
 * declaration.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telterex.Types.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.core']/class[@name='TWifiConnectPhase']"
	[global::Android.Runtime.RegisterAttribute ("com/telterex/types/core/TWifiConnectPhase", DoNotGenerateAcw=true)]
	public sealed partial class TWifiConnectPhase : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.core']/class[@name='TWifiConnectPhase']/field[@name='WCP_ASSOCIATING']"
		[Register ("WCP_ASSOCIATING")]
		public static global::Com.Telterex.Types.Core.TWifiConnectPhase WcpAssociating {
			get {
				// Fetches WCP_ASSOCIATING through its name and the enum's type signature.
				// GetObject takes over the returned local reference and releases it after
				// wrapping.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TWifiConnectPhase> (_members.StaticFields.GetObjectValue ("WCP_ASSOCIATING.Lcom/telterex/types/core/TWifiConnectPhase;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.core']/class[@name='TWifiConnectPhase']/field[@name='WCP_CONNECTED_AND_HAS_IP']"
		[Register ("WCP_CONNECTED_AND_HAS_IP")]
		public static global::Com.Telterex.Types.Core.TWifiConnectPhase WcpConnectedAndHasIp {
			get {
				// Fetches WCP_CONNECTED_AND_HAS_IP the same way. Each read is a new JNI field
				// access, with no cached managed value.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TWifiConnectPhase> (_members.StaticFields.GetObjectValue ("WCP_CONNECTED_AND_HAS_IP.Lcom/telterex/types/core/TWifiConnectPhase;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.core']/class[@name='TWifiConnectPhase']/field[@name='WCP_DISCONNECTED']"
		[Register ("WCP_DISCONNECTED")]
		public static global::Com.Telterex.Types.Core.TWifiConnectPhase WcpDisconnected {
			get {
				// Fetches WCP_DISCONNECTED. A mismatch between this key and the Java field name
				// shows up only at run time, when the property is first read.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TWifiConnectPhase> (_members.StaticFields.GetObjectValue ("WCP_DISCONNECTED.Lcom/telterex/types/core/TWifiConnectPhase;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.core']/class[@name='TWifiConnectPhase']/field[@name='WCP_OBTAINING_IP']"
		[Register ("WCP_OBTAINING_IP")]
		public static global::Com.Telterex.Types.Core.TWifiConnectPhase WcpObtainingIp {
			get {
				// Fetches WCP_OBTAINING_IP, the fourth constant, the same way as the other three.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TWifiConnectPhase> (_members.StaticFields.GetObjectValue ("WCP_OBTAINING_IP.Lcom/telterex/types/core/TWifiConnectPhase;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///   <para>Returns an array containing the constants of this enum type, in the order they're declared. This method may be used to iterate over the constants.</para>
		/// </summary>
		/// <java-name>values</java-name>
		[Register ("values", "()[Lcom/telterex/types/core/TWifiConnectPhase;", "")]
		public static unsafe global::Com.Telterex.Types.Core.TWifiConnectPhase[] Values ()
		{
			try {
				 // Passes a null argument pointer because values() declares no parameters.
				 global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/core/TWifiConnectPhase;", null);
				// Copies the Java array into a new managed array of TWifiConnectPhase wrappers and
				// gives up the array's local reference in the process.
				return (global::Com.Telterex.Types.Core.TWifiConnectPhase[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Core.TWifiConnectPhase));
			} finally {
			}
		}

		/// <summary>
		///   <para>Returns the enum constant of this type with the specified name. The string must match <i>exactly</i> an identifier used to declare an enum constant in this type. (Extraneous whitespace characters are  not permitted.)</para>
		/// </summary>
		/// <java-name>valueOf</java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/core/TWifiConnectPhase;", "")]
		public static unsafe global::Com.Telterex.Types.Core.TWifiConnectPhase ValueOf (string name)
		{
			// Creates the Java string before the try, so the finally block frees only a reference
			// that actually exists.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				 // The key pins valueOf to one String parameter returning this enum. If the name
				 // matches no constant, the Java side throws and the exception comes out of this
				 // call.
				 global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/core/TWifiConnectPhase;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TWifiConnectPhase> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the name reference whether the lookup returned or threw.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Every accessor above reads this static instance. Being static readonly, it is
		/// initialized before its first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/core/TWifiConnectPhase", typeof (TWifiConnectPhase));

		/// <summary>
		/// Hides the base class_ref with the handle of this enum's class from _members.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Requires methodology changes")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Inherited method")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Requires methodology changes")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Requires methodology changes")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as class_ref, since both come from _members.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Requires methodology changes")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Requires methodology changes")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The only constructor, and internal: instances wrap references that already exist in
		/// Java, because enum constants cannot be created from managed code.
		/// </summary>
		internal TWifiConnectPhase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
