/*
 * Wraps a Java enum with three constants. It gives managed code the constants, conversion to and
 * from int, lookup by name and the full list of constants. Each constant property reads its Java
 * static field through _members on every access and keeps no field of its own. FromEnumToInt and
 * FromIntToEnum move an int across JNI in each direction, and which constant goes with which
 * number is decided on the Java side. ValueOf and Values call the Java enum's own name lookup and
 * constant list.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Cynotix.Wispr {

	// Metadata.xml XPath class reference: path="/api/package[@name='cynotix.wispr']/class[@name='TWisprProxyValues']"
	[global::Android.Runtime.Register ("cynotix/wispr/TWisprProxyValues", DoNotGenerateAcw=true)]
	public sealed class TWisprProxyValues : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.wispr']/class[@name='TWisprProxyValues']/field[@name='WSP_DEFAULT']"
		[Register ("WSP_DEFAULT")]
		public static global::Cynotix.Wispr.TWisprProxyValues WspDefault {
			get {
				const string __id = "WSP_DEFAULT.Ldtct/wispr/TWisprProxyValues;";
				// GetObjectValue returns a new local reference, which TransferLocalRef hands to
				// the wrapper. The ! asserts that the Java constant is set.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Cynotix.Wispr.TWisprProxyValues> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.wispr']/class[@name='TWisprProxyValues']/field[@name='WSP_NO_PROXY']"
		[Register ("WSP_NO_PROXY")]
		public static global::Cynotix.Wispr.TWisprProxyValues WspNoProxy {
			get {
				const string __id = "WSP_NO_PROXY.Ldtct/wispr/TWisprProxyValues;";
				// Same field read as WspDefault, here for WSP_NO_PROXY.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Cynotix.Wispr.TWisprProxyValues> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.wispr']/class[@name='TWisprProxyValues']/field[@name='WSP_PROXY_EXISTS']"
		[Register ("WSP_PROXY_EXISTS")]
		public static global::Cynotix.Wispr.TWisprProxyValues WspProxyExists {
			get {
				const string __id = "WSP_PROXY_EXISTS.Ldtct/wispr/TWisprProxyValues;";
				// Same field read as WspDefault, here for WSP_PROXY_EXISTS.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Cynotix.Wispr.TWisprProxyValues> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal and on a sealed class, so code outside this assembly gets instances only from
		/// the constant properties and the lookup methods.
		/// </summary>
		internal TWisprProxyValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.wispr']/class[@name='TWisprProxyValues']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			try {
				// The result comes back as a JNI primitive int, so there is no reference to free;
				// the number each constant maps to is set in Java.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("FromEnumToInt.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.wispr']/class[@name='TWisprProxyValues']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Ldtct/wispr/TWisprProxyValues;", "")]
		public static unsafe global::Cynotix.Wispr.TWisprProxyValues FromIntToEnum (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes straight into a JNI argument slot. Which constant it matches is
				// left to the Java method.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Ldtct/wispr/TWisprProxyValues;", __args);
				return global::Java.Lang.Object.GetObject<global::Cynotix.Wispr.TWisprProxyValues> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.wispr']/class[@name='TWisprProxyValues']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Ldtct/wispr/TWisprProxyValues;", "")]
		public static unsafe global::Cynotix.Wispr.TWisprProxyValues ValueOf (string? name)
		{
			// Freed in the finally block even when the lookup throws. For a Java enum, valueOf
			// throws on a name that matches no constant, and that reaches managed code as an
			// exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Ldtct/wispr/TWisprProxyValues;", __args);
				return global::Java.Lang.Object.GetObject<global::Cynotix.Wispr.TWisprProxyValues> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.wispr']/class[@name='TWisprProxyValues']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ldtct/wispr/TWisprProxyValues;", "")]
		public static unsafe global::Cynotix.Wispr.TWisprProxyValues[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Ldtct/wispr/TWisprProxyValues;", null);
				// GetArray builds a managed array of wrappers in the order of the Java array,
				// which for an enum's values() is declaration order, and it frees the array's
				// local reference.
				return (global::Cynotix.Wispr.TWisprProxyValues[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Cynotix.Wispr.TWisprProxyValues));
			} finally {
			}
		}

		/// <summary>
		/// The name and field signatures used above must match cynotix/wispr/TWisprProxyValues
		/// exactly. Renaming a Java constant breaks its property only when that property is first
		/// read.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cynotix/wispr/TWisprProxyValues", typeof (TWisprProxyValues));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same shared table the members above use, so base-class code resolves
			// through the same class binding.
			get { return _members; }
		}
	}
}
