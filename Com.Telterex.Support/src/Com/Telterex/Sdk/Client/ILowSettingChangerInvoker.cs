/*
 * Lets managed code use a Java object that implements the ILowSettingChanger interface but has no
 * managed class of its own. The constructor checks the object's type, then keeps a global
 * reference to its runtime class. Each of the two methods looks up its Java method ID against that
 * class on first use, caches it for the instance, and calls through JNI. Dispose releases the
 * class reference. The static n_ entry points work the other way, letting Java call a managed
 * implementation of the interface.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Client {

	[global::Android.Runtime.Register ("com/telterex/sdk/client/ILowSettingChanger", DoNotGenerateAcw=true)]
	internal class ILowSettingChangerInvoker : global::Java.Lang.Object, global::Com.Telterex.Sdk.Client.ILowSettingChanger {

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not to the interface. It is
		/// owned by this instance and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Telterex.Sdk.Client.ILowSettingChanger? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ILowSettingChanger> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor receives the handle. A handle of the wrong type is
			// rejected with InvalidCastException naming its real Java class before any wrapper
			// exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.telterex.sdk.client.ILowSettingChanger'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero reference and then zeroing it means a second Dispose does
			// not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILowSettingChangerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that lives only in the current JNI frame. It
			// is promoted to a global reference, and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_changeClientMode_Z;
#pragma warning disable 0169
		static Delegate GetChangeClientMode_ZHandler ()
		{
			if (cb_changeClientMode_Z == null)
				cb_changeClientMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ChangeClientMode_Z);
			return cb_changeClientMode_Z;
		}

		/// <summary>
		/// Java calls this on a managed implementation. The peer is borrowed via DoNotTransfer, and
		/// the boolean arrives unchanged.
		/// </summary>
		static void n_ChangeClientMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Sdk.Client.ILowSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ILowSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ChangeClientMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance, zero until the first call. It is resolved on class_ref,
		/// the object's concrete class.
		/// </summary>
		IntPtr id_changeClientMode_Z;
		public unsafe void ChangeClientMode (bool p0)
		{
			if (id_changeClientMode_Z == IntPtr.Zero)
				id_changeClientMode_Z = JNIEnv.GetMethodID (class_ref, "changeClientMode", "(Z)V");
			// The boolean goes into a single stack slot, matching (Z)V.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_changeClientMode_Z, __args);
		}

		static Delegate? cb_setApproveOpenNetwork_Z;
#pragma warning disable 0169
		static Delegate GetSetApproveOpenNetwork_ZHandler ()
		{
			if (cb_setApproveOpenNetwork_Z == null)
				cb_setApproveOpenNetwork_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetApproveOpenNetwork_Z);
			return cb_setApproveOpenNetwork_Z;
		}

		static void n_SetApproveOpenNetwork_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Sdk.Client.ILowSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ILowSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetApproveOpenNetwork (p0);
		}
#pragma warning restore 0169

		IntPtr id_setApproveOpenNetwork_Z;
		public unsafe void SetApproveOpenNetwork (bool p0)
		{
			if (id_setApproveOpenNetwork_Z == IntPtr.Zero)
				id_setApproveOpenNetwork_Z = JNIEnv.GetMethodID (class_ref, "setApproveOpenNetwork", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setApproveOpenNetwork_Z, __args);
		}

		private static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Unlike the class wrappers, this reports the wrapped object's runtime class instead
			// of the declared type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds the interface's Java name to this invoker. java_class_ref, which Validate tests
		/// against, comes from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/client/ILowSettingChanger", typeof (ILowSettingChangerInvoker));
	}

}
