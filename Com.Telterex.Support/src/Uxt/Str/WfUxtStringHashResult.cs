/*
 * Binds the Java class uxt/str/WfUxtStringHashResult, which holds a boolean flag and a
 * WfUxtStringHash. Create sends both values to a Java static factory. IsNewValue and Value read
 * them back through virtual Java calls, and Value wraps its result as a WfUxtStringHash, which
 * links this type to that one. Both getters have a cached delegate and a static n_ callback, so
 * Java can call overrides on a managed subclass. Those callbacks borrow the Java handle and return
 * through the same properties.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Uxt.Str
{
	// Metadata.xml XPath class reference: path="/api/package[@name='uxt.str']/class[@name='WfUxtStringHashResult']"
	[global::Android.Runtime.Register("uxt/str/WfUxtStringHashResult", DoNotGenerateAcw = true)]
	public class WfUxtStringHashResult : global::Java.Lang.Object
	{
		/// <summary>
		/// Peer data for uxt/str/WfUxtStringHashResult. Instance and static calls and the class
		/// handle all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("uxt/str/WfUxtStringHashResult", typeof (WfUxtStringHashResult));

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
		/// Used when an existing Java handle is wrapped. transfer decides whether the wrapper owns
		/// the reference.
		/// </summary>
		protected WfUxtStringHashResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for n_IsNewValue, created on the first request from
		/// GetIsNewValueHandler.
		/// </summary>
		static Delegate? cb_IsNewValue;
		static Delegate GetIsNewValueHandler()
		{
			if (cb_IsNewValue == null)
				cb_IsNewValue = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsNewValue);
			return cb_IsNewValue;
		}

		static bool n_IsNewValue(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the handle belongs to the Java caller.
			WfUxtStringHashResult __this = global::Java.Lang.Object.GetObject<WfUxtStringHashResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNewValue;
		}

		/// <summary>
		/// Gets whether this is a new value.
		/// </summary>
		public virtual unsafe bool IsNewValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='uxt.str']/class[@name='WfUxtStringHashResult']/method[@name='IsNewValue' and count(parameter)=0]"
			[Register ("IsNewValue", "()Z", "GetIsNewValueHandler")]
			get {
				// The id string pairs the Java method name with its JNI signature, so ()Z means no
				// arguments and a boolean result.
				const string __id = "IsNewValue.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_GetValue;
		static Delegate GetGetValueHandler()
		{
			if (cb_GetValue == null)
				cb_GetValue = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetValue);
			return cb_GetValue;
		}

		static IntPtr n_GetValue(IntPtr jnienv, IntPtr native__this)
		{
			WfUxtStringHashResult __this = global::Java.Lang.Object.GetObject<WfUxtStringHashResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed Value into a local reference that Java receives
			// as the return value.
			return JNIEnv.ToLocalJniHandle(__this.Value);
		}

		/// <summary>
		/// Gets the string hash of the result.
		/// </summary>
		public virtual unsafe WfUxtStringHash Value
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='uxt.str']/class[@name='WfUxtStringHashResult']/method[@name='GetValue' and count(parameter)=0]"
			[Register ("GetValue", "()Luxt/str/WfUxtStringHash;", "GetGetValueHandler")]
			get {
				const string __id = "GetValue.()Luxt/str/WfUxtStringHash;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is handed to the WfUxtStringHash wrapper with
					// TransferLocalRef, so the wrapper owns it.
					return global::Java.Lang.Object.GetObject<WfUxtStringHash> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='uxt.str']/class[@name='WfUxtStringHashResult']/method[@name='Create' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='uxt.str.WfUxtStringHash']]"
		[Register ("Create", "(ZLuxt/str/WfUxtStringHash;)Luxt/str/WfUxtStringHashResult;", "")]
		public static unsafe WfUxtStringHashResult? Create (bool isNewValue, WfUxtStringHash? value)
		{
			// The signature (ZLuxt/str/WfUxtStringHash;) fixes the argument order: the boolean
			// first, then the hash object.
			const string __id = "Create.(ZLuxt/str/WfUxtStringHash;)Luxt/str/WfUxtStringHashResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isNewValue);
				// A null value is passed as a zero handle, so Java receives null for the second
				// argument.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the new Java result object and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<WfUxtStringHashResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps value's wrapper from being collected, along with its handle,
				// while Java is still using the raw handle.
				global::System.GC.KeepAlive (value);
			}
		}
	}
}
