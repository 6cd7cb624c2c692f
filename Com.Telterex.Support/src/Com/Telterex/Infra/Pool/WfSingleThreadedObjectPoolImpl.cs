/*
 * Wraps a Java object pool so managed code can read its active and idle counts, add, borrow and
 * return pooled objects, and clear it. The Java class is generic in T, but here every pooled value
 * is typed as Java.Lang.Object, so callers cast borrowed items themselves. Each virtual member has
 * two paths. The outbound path invokes the Java method through the shared peer-members table. The
 * inbound path, a cached delegate plus an n_ connector, lets Java calls reach an override in a
 * managed subclass. The only constructor is the protected wrapping one, so instances come from
 * Java references or from subclasses.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.Pool {

	/// <java-name>com/telterex/infra/pool/WfSingleThreadedObjectPoolImpl</java-name>
	[global::Android.Runtime.Register ("com/telterex/infra/pool/WfSingleThreadedObjectPoolImpl", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class WfSingleThreadedObjectPoolImpl : global::Java.Lang.Object, global::Com.Telterex.Infra.Pool.IObjectPool, global::Java.Interop.IJavaPeerable
	{
		// Shared lookup table keyed by the Java class name. Every id string below must match a
		// Java method name and its JNI signature.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/pool/WfSingleThreadedObjectPoolImpl", typeof (WfSingleThreadedObjectPoolImpl));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// The only constructor, and it is protected. It wraps an existing Java pool reference and
		// allocates nothing.
		protected WfSingleThreadedObjectPoolImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate GetGetNumActiveHandler ()
		{
			// Connector delegate built on first request and reused afterwards. The runtime reaches
			// it through the handler name in the Register attribute on NumActive.
			if (cb_getNumActive == null)
				cb_getNumActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumActive);
			return cb_getNumActive;
		}

		static int n_GetNumActive (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the Java this without taking ownership and returns the value of the managed
			// property, so a subclass override answers.
			global::Com.Telterex.Infra.Pool.WfSingleThreadedObjectPoolImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Pool.WfSingleThreadedObjectPoolImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumActive;
		}
#pragma warning disable 0169
		static Delegate? cb_getNumActive;
		public virtual unsafe int NumActive {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.pool']/class[@name='WfSingleThreadedObjectPoolImpl']/method[@name='getNumActive' and count(parameter)=0]"
			[Register ("getNumActive", "()I", "GetGetNumActiveHandler")]
			get {
				const string __id = "getNumActive.()I";
				try {
					// Returns the Java int as is. The count is fetched on every access, not
					// cached.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate GetGetNumIdleHandler ()
		{
			if (cb_getNumIdle == null)
				cb_getNumIdle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumIdle);
			return cb_getNumIdle;
		}

		static int n_GetNumIdle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Pool.WfSingleThreadedObjectPoolImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Pool.WfSingleThreadedObjectPoolImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumIdle;
		}
#pragma warning disable 0169
		static Delegate? cb_getNumIdle;
		public virtual unsafe int NumIdle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.pool']/class[@name='WfSingleThreadedObjectPoolImpl']/method[@name='getNumIdle' and count(parameter)=0]"
			[Register ("getNumIdle", "()I", "GetGetNumIdleHandler")]
			get {
				const string __id = "getNumIdle.()I";
				try {
					// Also fetched fresh on each access, through its own JNI call separate from
					// NumActive.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate GetAddObjectHandler ()
		{
			if (cb_addObject == null)
				cb_addObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddObject);
			return cb_addObject;
		}

		static void n_AddObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Pool.WfSingleThreadedObjectPoolImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Pool.WfSingleThreadedObjectPoolImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No arguments or result cross the boundary, so this only routes the Java call to the
			// managed AddObject.
			__this.AddObject ();
		}
#pragma warning disable 0169
		static Delegate? cb_addObject;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.pool']/class[@name='WfSingleThreadedObjectPoolImpl']/method[@name='addObject' and count(parameter)=0]"
		[Register ("addObject", "()V", "GetAddObjectHandler")]
		public virtual unsafe void AddObject ()
		{
			const string __id = "addObject.()V";
			try {
				// No argument is passed, so what gets added is decided entirely on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetBorrowObjectHandler ()
		{
			if (cb_borrowObject == null)
				cb_borrowObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BorrowObject);
			return cb_borrowObject;
		}

		static IntPtr n_BorrowObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Pool.WfSingleThreadedObjectPoolImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Pool.WfSingleThreadedObjectPoolImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The borrowed managed object goes back to Java as a new local reference, and a null
			// result becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.BorrowObject ());
		}
#pragma warning disable 0169
		static Delegate? cb_borrowObject;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.pool']/class[@name='WfSingleThreadedObjectPoolImpl']/method[@name='borrowObject' and count(parameter)=0]"
		[Register ("borrowObject", "()Ljava/lang/Object;", "GetBorrowObjectHandler")]
		public virtual unsafe global::Java.Lang.Object? BorrowObject ()
		{
			const string __id = "borrowObject.()Ljava/lang/Object;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper own and release the returned reference. A Java
				// null comes back as null, and the result is typed as Java.Lang.Object because T
				// is erased.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Pool.WfSingleThreadedObjectPoolImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Pool.WfSingleThreadedObjectPoolImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java clear call to the managed Clear, which a subclass may override.
			__this.Clear ();
		}
#pragma warning disable 0169
		static Delegate? cb_clear;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.pool']/class[@name='WfSingleThreadedObjectPoolImpl']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			try {
				// Only forwards the call to Java; no managed state is kept here to reset.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetReturnObject_Ljava_lang_Object_Handler ()
		{
			if (cb_returnObject_Ljava_lang_Object_ == null)
				cb_returnObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReturnObject_Ljava_lang_Object_);
			return cb_returnObject_Ljava_lang_Object_;
		}

		static void n_ReturnObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Telterex.Infra.Pool.WfSingleThreadedObjectPoolImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Pool.WfSingleThreadedObjectPoolImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped without ownership because the Java caller keeps its
			// reference, and a Java null arrives as null.
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			__this.ReturnObject (obj);
		}
#pragma warning disable 0169
		static Delegate? cb_returnObject_Ljava_lang_Object_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.pool']/class[@name='WfSingleThreadedObjectPoolImpl']/method[@name='returnObject' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("returnObject", "(Ljava/lang/Object;)V", "GetReturnObject_Ljava_lang_Object_Handler")]
		public virtual unsafe void ReturnObject (global::Java.Lang.Object? obj)
		{
			const string __id = "returnObject.(Ljava/lang/Object;)V";
			// Creates a local reference to pass the object, or zero for null. The finally block
			// deletes it, and KeepAlive keeps obj reachable until Java has received it.
			var native_obj = JNIEnv.ToLocalJniHandle (obj);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_obj);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_obj);
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate GetReturnObjects_Ljava_util_Collection_Handler ()
		{
			if (cb_returnObjects_Ljava_util_Collection_ == null)
				cb_returnObjects_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReturnObjects_Ljava_util_Collection_);
			return cb_returnObjects_Ljava_util_Collection_;
		}

		static void n_ReturnObjects_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_objs)
		{
			global::Com.Telterex.Infra.Pool.WfSingleThreadedObjectPoolImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Pool.WfSingleThreadedObjectPoolImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java collection as a managed ICollection without taking ownership of
			// the reference.
			global::System.Collections.ICollection objs = global::Android.Runtime.JavaCollection.FromJniHandle (native_objs, JniHandleOwnership.DoNotTransfer)!;
			__this.ReturnObjects (objs);
		}
#pragma warning disable 0169
		static Delegate? cb_returnObjects_Ljava_util_Collection_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.pool']/class[@name='WfSingleThreadedObjectPoolImpl']/method[@name='returnObjects' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[Register ("returnObjects", "(Ljava/util/Collection;)V", "GetReturnObjects_Ljava_util_Collection_Handler")]
		public virtual unsafe void ReturnObjects (global::System.Collections.ICollection? objs)
		{
			const string __id = "returnObjects.(Ljava/util/Collection;)V";
			// Converts the managed collection to a local java.util.Collection reference. The
			// finally block deletes it even if the Java call throws, and KeepAlive holds objs
			// until then.
			var native_objs = global::Android.Runtime.JavaCollection.ToLocalJniHandle (objs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_objs);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_objs);
				global::System.GC.KeepAlive (objs);
			}
		}
	}
}
#pragma warning restore 1591
