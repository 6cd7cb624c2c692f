/*
 * Wraps the Java class com/galririx/hessian/client/HessianProxyResolver, which implements
 * IHessianRemoteResolver, so managed code can build one from a HessianProxyFactory and call its
 * lookup. Lookup converts both strings to Java, invokes lookup virtually and wraps the returned
 * object. The reverse path lets Java's calls to lookup reach a managed override through a cached
 * delegate and n_Lookup. Every Java call resolves its target through the static _members table by
 * method name and JNI signature.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galririx.Hessian.Client
{
	[global::Android.Runtime.RegisterAttribute ("com/galririx/hessian/client/HessianProxyResolver", DoNotGenerateAcw=true)]
	public partial class HessianProxyResolver : global::Java.Lang.Object, global::Com.Galririx.Hessian.IO.IHessianRemoteResolver {
		/// <summary>
		/// Holds the lookup callback delegate; null until its handler getter is first called, then
		/// reused.
		/// </summary>
		static Delegate? cb_lookup_Ljava_lang_String_Ljava_lang_String_;
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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
		/// Wraps an existing Java instance under the given ownership, with no Java constructor run.
		/// </summary>
		protected HessianProxyResolver (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galririx.hessian.client']/class[@name='HessianProxyResolver']/constructor[@name='HessianProxyResolver' and count(parameter)=1 and parameter[1][@type='com.galririx.hessian.client.HessianProxyFactory']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/galririx/hessian/client/HessianProxyFactory;)V", "")]
		public unsafe HessianProxyResolver (global::Com.Galririx.Hessian.Client.HessianProxyFactory? factory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and only the managed peer is
			// being built, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((factory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) factory).Handle);
				// StartCreateInstance allocates the Java object for this.GetType(), so a managed
				// subclass gets its matching Java type; SetHandle must run before
				// FinishCreateInstance, which invokes the Java constructor with the factory on
				// that handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galririx/hessian/client/HessianProxyFactory;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galririx/hessian/client/HessianProxyFactory;)V", this, __args);
			} finally {
				// Keeps the factory wrapper alive until construction ends so the handle stored in
				// __args stays valid.
				global::System.GC.KeepAlive (factory);
			}
		}

		static Delegate GetLookup_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lookup_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_lookup_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Lookup_Ljava_lang_String_Ljava_lang_String_);
			return cb_lookup_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings to managed strings without taking their references; a Java
		/// null arrives as a null string despite the null-forgiving operators.
		/// </summary>
		static IntPtr n_Lookup_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_url)
		{
			global::Com.Galririx.Hessian.Client.HessianProxyResolver __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.Client.HessianProxyResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? type = global::Android.Runtime.JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			string? url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.Lookup (type!, url!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.client']/class[@name='HessianProxyResolver']/method[@name='lookup' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("lookup", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", "GetLookup_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object Lookup (string type, string url)
		{
			// NewString creates a local reference for each argument; the finally block deletes
			// both whether or not the Java call throws.
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_type);
				__args [1] = new JniArgumentValue (native_url);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("lookup.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which owns
				// and later releases it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/client/HessianProxyResolver", typeof (HessianProxyResolver));
	}
}
