/*
 * Wraps a Java version class. The static Create overloads call Java factory methods that take
 * another version, four ints or a string and wrap the result, and DebugOnly_CreateTelterexVersion
 * does the same from a long. Version reads a 64-bit value through Java's GetVersion. If a managed
 * subclass overrides Version, Java reaches it through the delegate returned by
 * GetGetVersionHandler, which calls n_GetVersion.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Telterex.Types
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types']/class[@name='WfVersion']"
	[Register ("com/telterex/types/WfVersion", DoNotGenerateAcw=true)]
	public class WfVersion : Java.Lang.Object
	{

		/// <summary>
		/// Cached callback delegate, created on first request by GetGetVersionHandler and then
		/// reused.
		/// </summary>
		static Delegate? cb_GetVersion;

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so managed subclasses can wrap an existing Java reference; transfer says
		/// whether the wrapper takes ownership of it.
		/// </summary>
		protected WfVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Version getter names this method, so the binding runtime
		/// calls it to get the native callback for subclasses that override Version.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_GetVersion == null)
				cb_GetVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetVersion));
			return cb_GetVersion;
		}

		static long n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller still owns native__this; the managed
			// peer is then asked for Version, so an override supplies the answer.
			Com.Telterex.Types.WfVersion __this = Java.Lang.Object.GetObject<Com.Telterex.Types.WfVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Version;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is a Java long, a signed 64-bit integer, matching J in the signature.
		/// </summary>
		public unsafe virtual long Version
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='WfVersion']/method[@name='GetVersion' and count(parameter)=0]"
			[Register ("GetVersion", "()J", "GetGetVersionHandler")]
			get {
				const string __id = "GetVersion.()J";
				try {
					// Calls Java's GetVersion through _members and returns its 64-bit result
					// unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='WfVersion']/method[@name='Create' and count(parameter)=1 and parameter[1][@type='com.telterex.types.WfVersion']]"
		[Register ("Create", "(Lcom/telterex/types/WfVersion;)Lcom/telterex/types/WfVersion;", "")]
		public static unsafe Com.Telterex.Types.WfVersion Create (Com.Telterex.Types.WfVersion other)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other becomes a null JNI reference, so Java receives null rather than the
				// call failing here.
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Create.(Lcom/telterex/types/WfVersion;)Lcom/telterex/types/WfVersion;", __args);
				return Java.Lang.Object.GetObject<Com.Telterex.Types.WfVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the managed wrapper reachable until the JNI call returns, so its Java
				// reference cannot be released while the call is running.
				GC.KeepAlive (other);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='WfVersion']/method[@name='Create' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("Create", "(IIII)Lcom/telterex/types/WfVersion;", "")]
		public static unsafe Com.Telterex.Types.WfVersion Create (int ver0, int ver1, int ver2, int ver3)
		{
			try {
				// The four ints are passed in order, so Create(1, 2, 3, 4) sends 1, 2, 3 and 4 as
				// ver0 to ver3; how they combine into a version is decided in Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (ver0);
				__args [1] = new JniArgumentValue (ver1);
				__args [2] = new JniArgumentValue (ver2);
				__args [3] = new JniArgumentValue (ver3);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Create.(IIII)Lcom/telterex/types/WfVersion;", __args);
				return Java.Lang.Object.GetObject<Com.Telterex.Types.WfVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='WfVersion']/method[@name='Create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Create", "(Ljava/lang/String;)Lcom/telterex/types/WfVersion;", "")]
		public static unsafe Com.Telterex.Types.WfVersion Create (string versionString)
		{
			// The string is passed as a Java local reference that the finally block deletes,
			// whether parsing succeeds or Java throws.
			IntPtr native_versionString = JNIEnv.NewString (versionString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_versionString);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Create.(Ljava/lang/String;)Lcom/telterex/types/WfVersion;", __args);
				return Java.Lang.Object.GetObject<Com.Telterex.Types.WfVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_versionString);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='WfVersion']/method[@name='DebugOnly_CreateTelterexVersion' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("DebugOnly_CreateTelterexVersion", "(J)Lcom/telterex/types/WfVersion;", "")]
		public static unsafe Com.Telterex.Types.WfVersion DebugOnly_CreateTelterexVersion (long version)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long goes to Java as a single J argument; the trailing ! suppresses the
				// compiler's null warning but does not check the result.
				__args [0] = new JniArgumentValue (version);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("DebugOnly_CreateTelterexVersion.(J)Lcom/telterex/types/WfVersion;", __args);
				return Java.Lang.Object.GetObject<Com.Telterex.Types.WfVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Static JNI table shared by the property, the callback and every factory above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/WfVersion", typeof (WfVersion));
	}
}
