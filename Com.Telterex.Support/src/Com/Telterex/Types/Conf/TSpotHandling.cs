/*
 * Mirrors the Java enum com/telterex/types/conf/TSpotHandling and exposes its three constants,
 * ChnAsk, ChnConnect and ChnDeny, together with values and valueOf. Every accessor goes to Java at
 * call time through the shared static _members: the properties read static fields, and Values and
 * ValueOf invoke static methods. Each accessor passes the Java reference it receives to the
 * wrapping call with TransferLocalRef, so the reference is released inside the accessor and
 * callers hold only managed wrappers. Ordering comes from Java, not from the alphabetical order of
 * the properties here.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telterex.Types.Conf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.conf']/class[@name='TSpotHandling']"
	[global::Android.Runtime.RegisterAttribute ("com/telterex/types/conf/TSpotHandling", DoNotGenerateAcw=true)]
	public sealed partial class TSpotHandling : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.conf']/class[@name='TSpotHandling']/field[@name='CHN_ASK']"
		[Register ("CHN_ASK")]
		public static global::Com.Telterex.Types.Conf.TSpotHandling ChnAsk {
			get {
				// Reads the CHN_ASK static field by name and type signature on every access. The
				// local reference it returns passes to GetObject, which releases it after
				// wrapping.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Conf.TSpotHandling> (_members.StaticFields.GetObjectValue ("CHN_ASK.Lcom/telterex/types/conf/TSpotHandling;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.conf']/class[@name='TSpotHandling']/field[@name='CHN_CONNECT']"
		[Register ("CHN_CONNECT")]
		public static global::Com.Telterex.Types.Conf.TSpotHandling ChnConnect {
			get {
				// Performs the same field read as ChnAsk, keyed by CHN_CONNECT. A renamed Java
				// field would fail here at run time, not at compile time.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Conf.TSpotHandling> (_members.StaticFields.GetObjectValue ("CHN_CONNECT.Lcom/telterex/types/conf/TSpotHandling;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.conf']/class[@name='TSpotHandling']/field[@name='CHN_DENY']"
		[Register ("CHN_DENY")]
		public static global::Com.Telterex.Types.Conf.TSpotHandling ChnDeny {
			get {
				// Keyed by CHN_DENY. Like the other two properties, it keeps no managed copy
				// between reads.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Conf.TSpotHandling> (_members.StaticFields.GetObjectValue ("CHN_DENY.Lcom/telterex/types/conf/TSpotHandling;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///   <para>Returns an array containing the constants of this enum type, in the order they're declared. This method may be used to iterate over the constants.</para>
		/// </summary>
		/// <java-name>values</java-name>
		[Register ("values", "()[Lcom/telterex/types/conf/TSpotHandling;", "")]
		public static unsafe global::Com.Telterex.Types.Conf.TSpotHandling[] Values ()
		{
			try {
				 // The values() method takes no arguments, so no argument array is built and null
				 // is passed.
				 global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/conf/TSpotHandling;", null);
				// Converts the returned Java array into a managed TSpotHandling array, wrapping
				// each element, and gives up the array's local reference during the conversion.
				return (global::Com.Telterex.Types.Conf.TSpotHandling[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Conf.TSpotHandling));
			} finally {
			}
		}

		/// <summary>
		///   <para>Returns the enum constant of this type with the specified name. The string must match <i>exactly</i> an identifier used to declare an enum constant in this type. (Extraneous whitespace characters are  not permitted.)</para>
		/// </summary>
		/// <java-name>valueOf</java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/conf/TSpotHandling;", "")]
		public static unsafe global::Com.Telterex.Types.Conf.TSpotHandling ValueOf (string name)
		{
			// The Java string for name is made outside the try, so the finally block deletes only
			// a reference that exists.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				 // The lookup key fixes the signature to one String in and a TSpotHandling out. An
				 // unknown name makes the Java method throw, and that exception propagates out of
				 // this call.
				 global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/conf/TSpotHandling;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Conf.TSpotHandling> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name reference on both the normal and the throwing path.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// The one peer-members instance every accessor in this enum uses. As a static readonly
		/// field, it is set before any of them first touches it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/conf/TSpotHandling", typeof (TSpotHandling));

		/// <summary>
		/// Gives the enum's own class handle in place of the inherited class_ref, read from
		/// _members rather than stored again.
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
		/// Wraps a reference that came from Java. It is internal because managed code never creates
		/// enum constants itself.
		/// </summary>
		internal TSpotHandling (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
