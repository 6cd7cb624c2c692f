/*
 * Represents the Java enum com/telterex/types/cache/TCacheType in managed code, with one static
 * property per Java constant plus the enum's values and valueOf lookups. No constant is stored on
 * the managed side: each property reads the Java static field on every access and wraps the
 * returned object. Values and ValueOf call the Java enum's own static methods. All of them reach
 * the class through the one static _members instance. The properties appear here in alphabetical
 * order, which need not match the declaration order that Values returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telterex.Types.Cache {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.cache']/class[@name='TCacheType']"
	[global::Android.Runtime.RegisterAttribute ("com/telterex/types/cache/TCacheType", DoNotGenerateAcw=true)]
	public sealed partial class TCacheType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.cache']/class[@name='TCacheType']/field[@name='CTP_COMMUNITY_PUBLIC']"
		[Register ("CTP_COMMUNITY_PUBLIC")]
		public static global::Com.Telterex.Types.Cache.TCacheType CtpCommunityPublic {
			get {
				// GetObjectValue returns a local reference to the Java constant. TransferLocalRef
				// lets GetObject take it over and release it, so reading the property repeatedly
				// leaves no references behind.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Cache.TCacheType> (_members.StaticFields.GetObjectValue ("CTP_COMMUNITY_PUBLIC.Lcom/telterex/types/cache/TCacheType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.cache']/class[@name='TCacheType']/field[@name='CTP_COMMUNITY_QUALITY']"
		[Register ("CTP_COMMUNITY_QUALITY")]
		public static global::Com.Telterex.Types.Cache.TCacheType CtpCommunityQuality {
			get {
				// Uses the same lookup as the property above, keyed by the field name and the
				// enum's own type signature. If either does not match the Java class, the failure
				// shows up at the JNI lookup when the property is read, not at compile time.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Cache.TCacheType> (_members.StaticFields.GetObjectValue ("CTP_COMMUNITY_QUALITY.Lcom/telterex/types/cache/TCacheType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.cache']/class[@name='TCacheType']/field[@name='CTP_LOCAL']"
		[Register ("CTP_LOCAL")]
		public static global::Com.Telterex.Types.Cache.TCacheType CtpLocal {
			get {
				// Each read performs a fresh JNI static field access instead of returning a cached
				// managed value.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Cache.TCacheType> (_members.StaticFields.GetObjectValue ("CTP_LOCAL.Lcom/telterex/types/cache/TCacheType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///   <para>Returns an array containing the constants of this enum type, in the order they're declared. This method may be used to iterate over the constants.</para>
		/// </summary>
		/// <java-name>values</java-name>
		[Register ("values", "()[Lcom/telterex/types/cache/TCacheType;", "")]
		public static unsafe global::Com.Telterex.Types.Cache.TCacheType[] Values ()
		{
			try {
				 // The null argument pointer matches the empty parameter list of values().
				 global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/cache/TCacheType;", null);
				// GetArray builds a managed array, wraps each element as TCacheType, and releases
				// the Java array's local reference.
				return (global::Com.Telterex.Types.Cache.TCacheType[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Cache.TCacheType));
			} finally {
			}
		}

		/// <summary>
		///   <para>Returns the enum constant of this type with the specified name. The string must match <i>exactly</i> an identifier used to declare an enum constant in this type. (Extraneous whitespace characters are  not permitted.)</para>
		/// </summary>
		/// <java-name>valueOf</java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/cache/TCacheType;", "")]
		public static unsafe global::Com.Telterex.Types.Cache.TCacheType ValueOf (string name)
		{
			// Converts the name before the try so the finally block deletes only a reference that
			// was created.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				 // If the name matches no constant, the Java valueOf throws. The exception
				 // surfaces from this call, and the finally block still frees the name reference.
				 global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/cache/TCacheType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Cache.TCacheType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Shared by every property and method of this enum, and initialized before its first read
		/// because it is static readonly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/cache/TCacheType", typeof (TCacheType));

		/// <summary>
		/// Hides the base class_ref with this enum's class handle, taken from the shared peer
		/// members.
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
		/// Internal, and the class has no public constructor, because enum instances come only from
		/// Java. The binding uses this constructor to wrap references it receives.
		/// </summary>
		internal TCacheType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
