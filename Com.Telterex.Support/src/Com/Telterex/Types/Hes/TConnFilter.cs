/*
 * Exposes a Java enum with the constants CFR_FAVORITE, CFR_NONE, CFR_OPN and CFR_WESPOT as managed
 * TConnFilter peers. Each getter fetches its constant from Java through the shared _members table
 * at the time of the read. The static helpers turn an int, a constant name or nothing into Java
 * calls and wrap the results, while FromEnumToInt asks an existing constant for its int. The
 * handle constructor is the only way instances come into being.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Types.Hes
{
	/// <summary>
	/// <para>Filter type - what off-line networks to return </para>
	/// </summary>
	/// <java-name>
	/// com/telterex/types/hes/TConnFilter
	/// </java-name>
	[global::Android.Runtime.Register ("com/telterex/types/hes/TConnFilter", DoNotGenerateAcw=true)]
	public sealed class TConnFilter : global::Java.Lang.Enum {

		/// <summary>
		/// Register ties the property to the Java field CFR_FAVORITE, and the getter looks that
		/// field up by the same name followed by the class descriptor.
		/// </summary>
		[Register ("CFR_FAVORITE")]
		public static global::Com.Telterex.Types.Hes.TConnFilter CfrFavorite {
			get {
				// GetObject receives the field's local reference with TransferLocalRef, so it both
				// wraps the reference and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TConnFilter>(_members.StaticFields.GetObjectValue ("CFR_FAVORITE.Lcom/telterex/types/hes/TConnFilter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CFR_NONE")]
		public static global::Com.Telterex.Types.Hes.TConnFilter CfrNone {
			get {
				// Fetched fresh from Java on every read; holding the returned peer avoids
				// repeating the JNI lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TConnFilter>(_members.StaticFields.GetObjectValue ("CFR_NONE.Lcom/telterex/types/hes/TConnFilter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CFR_OPN")]
		public static global::Com.Telterex.Types.Hes.TConnFilter CfrOpn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TConnFilter>(_members.StaticFields.GetObjectValue ("CFR_OPN.Lcom/telterex/types/hes/TConnFilter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The attribute name and the name in the lookup key must agree, and both must equal the
		/// Java field CFR_WESPOT.
		/// </summary>
		[Register ("CFR_WESPOT")]
		public static global::Com.Telterex.Types.Hes.TConnFilter CfrWespot {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TConnFilter>(_members.StaticFields.GetObjectValue ("CFR_WESPOT.Lcom/telterex/types/hes/TConnFilter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Created once, during static initialisation, so it exists before any getter or method
		/// below uses it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/types/hes/TConnFilter", typeof (TConnFilter));

		/// <summary>
		/// Hides the inherited class_ref with this class's Java handle from the shared table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base classes read this to find members of this Java class, not of a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, gives the base binding classes this type's Java class and
		/// managed type, both from _members.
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
		/// Called when a Java reference is wrapped. The transfer value says whether the peer takes
		/// ownership of javaReference.
		/// </summary>
		internal TConnFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TConnFilter']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			try {
				// Calls the Java FromEnumToInt on this object through virtual dispatch; the int
				// comes only from Java.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("FromEnumToInt.()I", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TConnFilter']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TConnFilter;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TConnFilter FromIntToEnum (int value)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// The key names the method and its signature: one int in, a TConnFilter out.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lcom/telterex/types/hes/TConnFilter;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TConnFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TConnFilter']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TConnFilter;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TConnFilter ValueOf (string name)
		{
			// The managed name becomes a Java string local reference, so it has to be deleted
			// after the call.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Matches the exact Java constant name, for example "CFR_OPN". Any other text
				// makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TConnFilter;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TConnFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Placed in finally so the string is released even when valueOf throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TConnFilter']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/hes/TConnFilter;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TConnFilter[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/hes/TConnFilter;", null);
				// The Java array reference is handed over with TransferLocalRef, and each element
				// becomes a TConnFilter peer in a new managed array.
				return (TConnFilter[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Hes.TConnFilter));
			} finally {
			}
		}
	}
}
