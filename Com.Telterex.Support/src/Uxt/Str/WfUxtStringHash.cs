/*
 * Binds the Java class uxt/str/WfUxtStringHash, which Create builds from a string and an int, to
 * managed code. Create calls the Java static factory and wraps the returned object, while Hash and
 * String read values back through virtual Java calls. Each getter has a cached delegate and a
 * static n_ callback, which lets Java reach an override in a managed subclass. Those callbacks
 * borrow the Java handle, find the managed wrapper, and call the same property.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Uxt.Str
{
	// Metadata.xml XPath class reference: path="/api/package[@name='uxt.str']/class[@name='WfUxtStringHash']"
	[global::Android.Runtime.Register("uxt/str/WfUxtStringHash", DoNotGenerateAcw = true)]
	public class WfUxtStringHash : global::Java.Lang.Object
	{
		/// <summary>
		/// Peer data for uxt/str/WfUxtStringHash. Method calls, class_ref and ThresholdClass all
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("uxt/str/WfUxtStringHash", typeof (WfUxtStringHash));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		
		
		/// <summary>
		/// Used when an existing Java handle is wrapped. transfer tells the base class whether the
		/// wrapper takes ownership of the reference.
		/// </summary>
		protected WfUxtStringHash(IntPtr javaReference, JniHandleOwnership transfer)
: base(javaReference, transfer)
{
}


		/// <summary>
		/// Cached delegate for n_GetHash. GetGetHashHandler, named in the Register attribute on
		/// Hash, creates it on first use.
		/// </summary>
		static Delegate? cb_GetHash;
		/// <summary>
		/// Gets the hash value of this object.
		/// </summary>
		public virtual unsafe int Hash
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='uxt.str']/class[@name='WfUxtStringHash']/method[@name='GetHash' and count(parameter)=0]"
			[Register("GetHash", "()I", "GetGetHashHandler")]
			get {
				try {
					// Virtual dispatch: the Java object's own GetHash runs, including any
					// override.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("GetHash.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetHashHandler()
		{
			if (cb_GetHash == null)
				cb_GetHash = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetHash);
			return cb_GetHash;
		}

		static int n_GetHash(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the Java caller still owns native__this, so the wrapper lookup must
			// not release it.
			WfUxtStringHash __this = global::Java.Lang.Object.GetObject<WfUxtStringHash>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Hash;
		}

		static Delegate? cb_GetString;

		static Delegate GetGetStringHandler()
		{
			if (cb_GetString == null)
				cb_GetString = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetString);
			return cb_GetString;
		}

		public virtual unsafe string? String
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='uxt.str']/class[@name='WfUxtStringHash']/method[@name='GetString' and count(parameter)=0]"
			[Register("GetString", "()Ljava/lang/String;", "GetGetStringHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("GetString.()Ljava/lang/String;", this, null);
					// TransferLocalRef: the returned local reference is released once the Java
					// string has been converted to a managed string.
					return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr n_GetString(IntPtr jnienv, IntPtr native__this)
		{
			WfUxtStringHash __this = global::Java.Lang.Object.GetObject<WfUxtStringHash>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a local reference that becomes the return value handed back to
			// Java.
			return JNIEnv.NewString(__this.String);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt.str']/class[@name='WfUxtStringHash']/method[@name='Create' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("Create", "(Ljava/lang/String;I)Luxt/str/WfUxtStringHash;", "")]
		public static unsafe WfUxtStringHash? Create (string? s, int hash)
		{
			// The Java string is created before the try block so the finally block can always free
			// it, even if the static call throws.
			IntPtr native_s = JNIEnv.NewString (s);
			const string __id = "Create.(Ljava/lang/String;I)Luxt/str/WfUxtStringHash;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (hash);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes ownership of the local reference returned by the factory.
				return global::Java.Lang.Object.GetObject<WfUxtStringHash> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}
	}
}
