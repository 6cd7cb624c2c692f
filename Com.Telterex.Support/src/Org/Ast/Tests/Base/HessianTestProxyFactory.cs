/*
 * Binds a Java factory class that extends a Hessian proxy factory. It exposes the Java no-argument
 * constructor and a create method, which takes a class, a class loader and a skeleton object and
 * returns a Java object. The constructor builds the Java instance through _members. Create works
 * in both directions: a managed call reaches Java by a virtual JNI call, and a Java call to create
 * reaches a managed override through the cached delegate and the static n_ callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Ast.Tests.Base
{
	/**
	 * Factory to create HessianProxy's.
	 */
	[global::Android.Runtime.Register ("org/ast/tests/base/HessianTestProxyFactory", DoNotGenerateAcw=true)]
	public class HessianTestProxyFactory : global::Com.Galririx.Hessian.Client.HessianProxyFactory{
		/// <summary>
		/// Cached delegate for Java calls into create; the handler getter builds it on first
		/// request.
		/// </summary>
		static Delegate cb_create_Ljava_lang_Class_Ljava_lang_ClassLoader_Lorg_ast_tests_base_HessianSkeleton_;

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/ast/tests/base/HessianTestProxyFactory", typeof (HessianTestProxyFactory));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		protected HessianTestProxyFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HessianTestProxyFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so no Java object exists yet unless one
			// was attached before this body ran.
			const string constructorId = "()V";

			// A handle that is already set means the Java object already exists, so creating it
			// again here would give a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created as its own Java type, not as
			// this base class.
			JniObjectReference created = _members.InstanceMethods.StartCreateInstance (constructorId, GetType (), null);
			// SetHandle has to come before FinishCreateInstance so that the constructor call runs
			// on this peer's Java object; the peer also takes over the local reference.
			SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (constructorId, this, null);
		}

		static Delegate GetCreate_Ljava_lang_Class_Ljava_lang_ClassLoader_Lorg_ast_tests_base_HessianSkeleton_Handler ()
		{
			if (cb_create_Ljava_lang_Class_Ljava_lang_ClassLoader_Lorg_ast_tests_base_HessianSkeleton_ == null)
				cb_create_Ljava_lang_Class_Ljava_lang_ClassLoader_Lorg_ast_tests_base_HessianSkeleton_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLLL_L (n_Create_Ljava_lang_Class_Ljava_lang_ClassLoader_Lorg_ast_tests_base_HessianSkeleton_));
			return cb_create_Ljava_lang_Class_Ljava_lang_ClassLoader_Lorg_ast_tests_base_HessianSkeleton_;
		}

		static IntPtr n_Create_Ljava_lang_Class_Ljava_lang_ClassLoader_Lorg_ast_tests_base_HessianSkeleton_ (IntPtr jnienv, IntPtr native__this, IntPtr native_api, IntPtr native_loader, IntPtr native_server)
		{
			// All incoming handles belong to the Java caller and are wrapped with DoNotTransfer.
			var instance = global::Java.Lang.Object.GetObject<HessianTestProxyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var api = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_api, JniHandleOwnership.DoNotTransfer);
			var loader = global::Java.Lang.Object.GetObject<global::Java.Lang.ClassLoader> (native_loader, JniHandleOwnership.DoNotTransfer);
			var server = global::Java.Lang.Object.GetObject<global::Org.Ast.Tests.Base.HessianSkeleton> (native_server, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which is returned to Java.
			IntPtr result = JNIEnv.ToLocalJniHandle (instance.Create (api, loader, server));
			return result;
		}

		/// <summary>
		/// The Java method is generic in T, but the managed signature returns Object, so callers
		/// cast the result to the type they asked for.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Class;Ljava/lang/ClassLoader;Lorg/ast/tests/base/HessianSkeleton;)Ljava/lang/Object;", "GetCreate_Ljava_lang_Class_Ljava_lang_ClassLoader_Lorg_ast_tests_base_HessianSkeleton_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		public virtual unsafe global::Java.Lang.Object Create(global::Java.Lang.Class api, global::Java.Lang.ClassLoader loader, global::Org.Ast.Tests.Base.HessianSkeleton server)
		{
			const string methodId = "create.(Ljava/lang/Class;Ljava/lang/ClassLoader;Lorg/ast/tests/base/HessianSkeleton;)Ljava/lang/Object;";
			try {
				JniArgumentValue* callArgs = stackalloc JniArgumentValue [3];
				// Any null argument reaches Java as a null reference.
				callArgs [0] = new JniArgumentValue ((api == null) ? IntPtr.Zero : api.Handle);
				callArgs [1] = new JniArgumentValue ((loader == null) ? IntPtr.Zero : loader.Handle);
				callArgs [2] = new JniArgumentValue ((server == null) ? IntPtr.Zero : server.Handle);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (methodId, this, callArgs);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the three wrappers alive until the Java call returns, so their handles
				// stay valid during the call.
				GC.KeepAlive (api);
				GC.KeepAlive (loader);
				GC.KeepAlive (server);
			}
		}
	}
}
