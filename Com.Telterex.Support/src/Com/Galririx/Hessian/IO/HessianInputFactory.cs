/*
 * Wraps the Java class HessianInputFactory so .NET code can call it and Java can call back into
 * managed subclasses. Managed calls to the SerializerFactory property and Open go through JNI to
 * the Java methods, which are looked up by name and signature in the shared _members table. The
 * Register attributes name each Get...Handler method. That handler builds and caches a delegate
 * over a static n_ method, and that method is the route by which Java reaches a managed override.
 * References crossing the boundary are wrapped with DoNotTransfer when borrowed and with
 * TransferLocalRef when the wrapper must own and release them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galririx.Hessian.IO
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInputFactory']"
	[global::Android.Runtime.Register("com/galririx/hessian/io/HessianInputFactory", DoNotGenerateAcw=true)]
	public class HessianInputFactory : global::Java.Lang.Object
	{
		/// <summary>
		/// Stays null until the handler below first runs, then holds the delegate for every later
		/// callback.
		/// </summary>
		static Delegate? cb_getSerializerFactory;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request only, so repeated registration reuses one
		/// instance; the getter's Register attribute names this method.
		/// </summary>
		static Delegate GetGetSerializerFactoryHandler ()
		{
			if (cb_getSerializerFactory == null)
				cb_getSerializerFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerializerFactory);
			return cb_getSerializerFactory;
		}

		/// <summary>
		/// Java's getSerializerFactory enters here. It finds the managed peer for native__this
		/// without taking ownership of the handle and reads the virtual property, so a managed
		/// override runs. It then returns a fresh local reference that Java owns.
		/// </summary>
		static IntPtr n_GetSerializerFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianInputFactory __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SerializerFactory);
		}
#pragma warning restore 0169

		static Delegate? cb_setSerializerFactory_Lcom_galririx_hessian_io_SerializerFactory_;
#pragma warning disable 0169
		static Delegate GetSetSerializerFactory_Lcom_galririx_hessian_io_SerializerFactory_Handler ()
		{
			if (cb_setSerializerFactory_Lcom_galririx_hessian_io_SerializerFactory_ == null)
				cb_setSerializerFactory_Lcom_galririx_hessian_io_SerializerFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSerializerFactory_Lcom_galririx_hessian_io_SerializerFactory_);
			return cb_setSerializerFactory_Lcom_galririx_hessian_io_SerializerFactory_;
		}

		/// <summary>
		/// Java's setSerializerFactory enters here; both handles are borrowed (DoNotTransfer), so
		/// neither is released by this wrapper.
		/// </summary>
		static void n_SetSerializerFactory_Lcom_galririx_hessian_io_SerializerFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_factory)
		{
			global::Com.Galririx.Hessian.IO.HessianInputFactory __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galririx.Hessian.IO.SerializerFactory? factory = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.SerializerFactory> (native_factory, JniHandleOwnership.DoNotTransfer);
			__this.SerializerFactory = factory;
		}
#pragma warning restore 0169

		static Delegate? cb_open_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetOpen_Ljava_io_InputStream_Handler ()
		{
			if (cb_open_Ljava_io_InputStream_ == null)
				cb_open_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Open_Ljava_io_InputStream_);
			return cb_open_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Wraps the Java InputStream as a .NET Stream before calling the virtual Open, then hands
		/// the result back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Open_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native__is)
		{
			global::Com.Galririx.Hessian.IO.HessianInputFactory __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianInputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream? p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__is, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Open (p0));
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Keyed by the Java class name, this table serves every method, constructor and static
		/// field access below. ThresholdClass and ThresholdType expose its Java class and managed
		/// type to the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/io/HessianInputFactory", typeof (HessianInputFactory));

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

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over
		/// releasing javaReference.
		/// </summary>
		protected HessianInputFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInputFactory']/field[@name='log']"
		[Register ("log")]
		public static global::Java.Util.Logging.Logger Log {
			get {
				// Reads the static field on every access with no caching. The local reference it
				// gets is owned by the returned wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Logging.Logger> (_members.StaticFields.GetObjectValue ("log.Ljava/util/logging/Logger;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInputFactory']/constructor[@name='HessianInputFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HessianInputFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero Handle means a Java instance is
			// already bound, and creating another would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get a matching Java object. The handle
				// is attached before FinishCreateInstance runs the "()V" constructor, so the peer
				// is already bound while that constructor executes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInputFactory']/method[@name='getSerializerFactory' and count(parameter)=0]"
		public virtual unsafe global::Com.Galririx.Hessian.IO.SerializerFactory? SerializerFactory {
			[Register ("getSerializerFactory", "()Lcom/galririx/hessian/io/SerializerFactory;", "GetGetSerializerFactoryHandler")]
			get {
				const string __id = "getSerializerFactory.()Lcom/galririx/hessian/io/SerializerFactory;";
				try {
					// Uses virtual dispatch, so a Java subclass override of getSerializerFactory
					// is honoured; the result may be null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.SerializerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSerializerFactory", "(Lcom/galririx/hessian/io/SerializerFactory;)V", "GetSetSerializerFactory_Lcom_galririx_hessian_io_SerializerFactory_Handler")]
			set {
				const string __id = "setSerializerFactory.(Lcom/galririx/hessian/io/SerializerFactory;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value reaches Java as a null reference (IntPtr.Zero).
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the raw handle sits in __args, so this keeps value from being collected
					// until the Java call has returned.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianInputFactory']/method[@name='open' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("open", "(Ljava/io/InputStream;)Lcom/galririx/hessian/io/AbstractHessianInput;", "GetOpen_Ljava_io_InputStream_Handler")]
		public virtual unsafe global::Com.Galririx.Hessian.IO.AbstractHessianInput Open (global::System.IO.Stream @is)
		{
			const string __id = "open.(Ljava/io/InputStream;)Lcom/galririx/hessian/io/AbstractHessianInput;";
			// Adapts the .NET Stream to a Java InputStream local reference for the duration of the
			// call.
			IntPtr native__is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__is);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the call throws, so the adapter's local reference never
				// outlives this method.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native__is);
				GC.KeepAlive (@is);
			}
		}

	}
}
