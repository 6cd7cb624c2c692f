/*
 * Wraps a Java invocation handler so managed code can call its invoke, mangleName and sendRequest
 * methods, and Java can call managed overrides of them. Each of these methods has three parts. A
 * Register attribute names a handler getter, that getter caches a delegate to a static n_
 * callback, and the callback wraps the raw JNI handles before it calls the virtual managed method.
 * The virtual managed methods call back into Java through the shared _members table. After each
 * call in either direction, an args array is copied back, so element changes made by the callee
 * reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Ast.Tests.Base
{
	[global::Android.Runtime.Register ("org/ast/tests/base/HessianTestProxy", DoNotGenerateAcw=true)]
	public class HessianTestProxy : global::Java.Lang.Object, global::Java.Lang.Reflect.IInvocationHandler
	{
		/// <summary>
		/// Cached delegates, one for each Java-callable method; each stays null until its handler
		/// getter first runs.
		/// </summary>
		static Delegate cb_invoke_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_;
		static Delegate cb_mangleName_Ljava_lang_reflect_Method_;
		static Delegate cb_sendRequest_Ljava_lang_String_arrayLjava_lang_Object_;

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/ast/tests/base/HessianTestProxy", typeof (HessianTestProxy));

		/// <summary>
		/// Reads and writes the Java instance field _factory directly, by its field name and type
		/// signature, and not through a Java getter or setter.
		/// </summary>
		[global::Android.Runtime.Register ("_factory")]
		protected HessianTestProxyFactory Factory {
			get {
				const string fieldId = "_factory.Lorg/ast/tests/base/HessianTestProxyFactory;";
				JniObjectReference fieldValue = _members.InstanceFields.GetObjectValue (fieldId, this);
				// The wrapper takes over the local reference that the field read returns.
				return global::Java.Lang.Object.GetObject<HessianTestProxyFactory> (fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string fieldId = "_factory.Lorg/ast/tests/base/HessianTestProxyFactory;";
				// A temporary local reference for the value is made here, and the finally block
				// frees it whether or not SetValue throws.
				IntPtr nativeValue = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (fieldId, this, new JniObjectReference (nativeValue, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}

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

		protected HessianTestProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Same pattern as the other handler getters: the delegate is built once and reused after
		/// that.
		/// </summary>
		static Delegate GetInvoke_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_Handler ()
		{
			if (cb_invoke_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_ == null)
				cb_invoke_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLLL_L (n_Invoke_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_));
			return cb_invoke_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_;
		}

		static IntPtr n_Invoke_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_proxy, IntPtr native_method, IntPtr native_args)
		{
			// Every incoming handle belongs to the Java caller, so each one is wrapped with
			// DoNotTransfer and none is freed here.
			var instance = global::Java.Lang.Object.GetObject<HessianTestProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var proxy = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_proxy, JniHandleOwnership.DoNotTransfer);
			var method = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (native_method, JniHandleOwnership.DoNotTransfer);
			var args = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// The managed result becomes a new local reference, and that reference is the value
			// handed back to Java.
			IntPtr result = JNIEnv.ToLocalJniHandle (instance.Invoke (proxy, method, args));
			// Writes element changes made by a managed override back into the Java array so the
			// caller sees them; this is skipped when Java passed a null array.
			if (args != null)
				JNIEnv.CopyArray<global::Java.Lang.Object> (args, native_args);
			return result;
		}

		[global::Android.Runtime.Register ("invoke", "(Ljava/lang/Object;Ljava/lang/reflect/Method;[Ljava/lang/Object;)Ljava/lang/Object;", "GetInvoke_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object Invoke
			(global::Java.Lang.Object proxy, global::Java.Lang.Reflect.Method method, global::Java.Lang.Object[] args)
		{
			const string methodId = "invoke.(Ljava/lang/Object;Ljava/lang/reflect/Method;[Ljava/lang/Object;)Ljava/lang/Object;";
			// A temporary Java array copy of args is made for the call.
			IntPtr nativeArgs = JNIEnv.NewArray<global::Java.Lang.Object> (args);
			try {
				JniArgumentValue* callArgs = stackalloc JniArgumentValue [3];
				// A null proxy or method reaches Java as a null reference.
				callArgs [0] = new JniArgumentValue ((proxy == null) ? IntPtr.Zero : proxy.Handle);
				callArgs [1] = new JniArgumentValue ((method == null) ? IntPtr.Zero : method.Handle);
				callArgs [2] = new JniArgumentValue (nativeArgs);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (methodId, this, callArgs);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (args != null) {
					// The copy-back has to run before DeleteLocalRef, because it still reads the
					// temporary array.
					JNIEnv.CopyArray<global::Java.Lang.Object> (nativeArgs, args);
					JNIEnv.DeleteLocalRef (nativeArgs);
				}
				// These keep the managed wrappers alive until the Java call ends, so their handles
				// stay valid while Java uses them.
				GC.KeepAlive (proxy);
				GC.KeepAlive (method);
				GC.KeepAlive (args);
			}
		}

		static Delegate GetMangleName_Ljava_lang_reflect_Method_Handler ()
		{
			if (cb_mangleName_Ljava_lang_reflect_Method_ == null)
				cb_mangleName_Ljava_lang_reflect_Method_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_MangleName_Ljava_lang_reflect_Method_));
			return cb_mangleName_Ljava_lang_reflect_Method_;
		}

		static IntPtr n_MangleName_Ljava_lang_reflect_Method_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method)
		{
			var instance = global::Java.Lang.Object.GetObject<HessianTestProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var method = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (native_method, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string, and its local reference is
			// returned to the caller.
			IntPtr result = JNIEnv.NewString (instance.MangleName (method));
			return result;
		}

		[global::Android.Runtime.Register ("mangleName", "(Ljava/lang/reflect/Method;)Ljava/lang/String;", "GetMangleName_Ljava_lang_reflect_Method_Handler")]
		protected virtual unsafe string MangleName (global::Java.Lang.Reflect.Method method)
		{
			const string methodId = "mangleName.(Ljava/lang/reflect/Method;)Ljava/lang/String;";
			try {
				JniArgumentValue* callArgs = stackalloc JniArgumentValue [1];
				callArgs [0] = new JniArgumentValue ((method == null) ? IntPtr.Zero : method.Handle);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (methodId, this, callArgs);
				// GetString reads the Java string and, because of TransferLocalRef, frees the
				// local reference that the call returned.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (method);
			}
		}

		static Delegate GetSendRequest_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_sendRequest_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_sendRequest_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLL_L (n_SendRequest_Ljava_lang_String_arrayLjava_lang_Object_));
			return cb_sendRequest_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static IntPtr n_SendRequest_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_methodName, IntPtr native_args)
		{
			var instance = global::Java.Lang.Object.GetObject<HessianTestProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The method name arrives as a Java string reference and is read without taking
			// ownership of it.
			string methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer);
			var args = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// InputStreamAdapter presents the managed Stream to the Java caller as a Java
			// InputStream reference.
			IntPtr result = InputStreamAdapter.ToLocalJniHandle (instance.SendRequest (methodName, args));
			if (args != null)
				JNIEnv.CopyArray<global::Java.Lang.Object> (args, native_args);
			return result;
		}

		/**
		 * Sends the actual request to the server.
		 */
		[global::Android.Runtime.Register ("sendRequest", "(Ljava/lang/String;[Ljava/lang/Object;)Ljava/io/InputStream;", "GetSendRequest_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected virtual unsafe global::System.IO.Stream SendRequest (string methodName, global::Java.Lang.Object[] args)
		{
			const string methodId = "sendRequest.(Ljava/lang/String;[Ljava/lang/Object;)Ljava/io/InputStream;";
			// Two temporary local references are made, one for the name and one for the args
			// array; the finally block frees both after the call.
			IntPtr nativeMethodName = JNIEnv.NewString (methodName);
			IntPtr nativeArgs = JNIEnv.NewArray<global::Java.Lang.Object> (args);
			try {
				JniArgumentValue* callArgs = stackalloc JniArgumentValue [2];
				callArgs [0] = new JniArgumentValue (nativeMethodName);
				callArgs [1] = new JniArgumentValue (nativeArgs);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (methodId, this, callArgs);
				// The returned Java InputStream is wrapped as a managed Stream, which takes over
				// the local reference.
				return InputStreamInvoker.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The name reference is always freed; the args array is freed only when args was
				// non-null, and only after its element changes are copied back.
				JNIEnv.DeleteLocalRef (nativeMethodName);
				if (args != null) {
					JNIEnv.CopyArray<global::Java.Lang.Object> (nativeArgs, args);
					JNIEnv.DeleteLocalRef (nativeArgs);
				}
				GC.KeepAlive (args);
			}
		}
	}
}
