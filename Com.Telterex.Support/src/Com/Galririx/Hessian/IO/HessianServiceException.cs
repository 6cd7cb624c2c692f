/*
 * Exposes a Java exception class to managed code, so it can be constructed and its code and detail
 * read through JNI. Both public constructors leave the base with no handle, then build the Java
 * object themselves unless a handle is already present. The Code and Detail getters call the Java
 * getters virtually. The static n_ callbacks run the other way, letting Java reach managed
 * overrides of those properties through the handler names given in the Register attributes. All of
 * this shares the single static _members table, which resolves the Java class and its methods.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Galririx.Hessian.IO
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianServiceException']"
	[global::Android.Runtime.Register("com/galririx/hessian/io/HessianServiceException", DoNotGenerateAcw=true)]
	public class HessianServiceException : global::Java.Lang.Exception {

		/// <summary>
		/// Handle of the Java class as resolved by _members; ThresholdClass hands it to the base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return global::Com.Galririx.Hessian.IO.HessianServiceException._members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own _members makes base-class invocations look up methods on this
		/// Java class rather than a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Tells the base which Java class this binding level corresponds to, paired with
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type matching ThresholdClass, taken from the same _members so the two stay
		/// consistent.
		/// </summary>
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; transfer says whether
		/// this wrapper takes over that reference.
		/// </summary>
		protected HessianServiceException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianServiceException']/constructor[@name='HessianServiceException' and count(parameter)=0]"

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HessianServiceException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object already backs this instance, so
			// creating another would leave two.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split into start and finish around SetHandle so the managed peer is
				// attached before construction completes; passing GetType() lets a managed
				// subclass be created as its own Java type.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the returned local reference to this wrapper, so it is
				// not deleted here.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianServiceException']/constructor[@name='HessianServiceException' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V", "")]
		public unsafe HessianServiceException (string message, string code, global::Java.Lang.Object detail) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor: an existing handle means no new
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Both Java strings are local references owned by this constructor and are released in
			// the finally block.
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_code = JNIEnv.NewString (code);
			try {
				// Three argument slots on the stack, filled in the order of the Java signature:
				// message, code, detail.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_code);
				// A null detail is passed as a null Java reference; otherwise its existing handle
				// is passed without a new reference.
				__args [2] = new JniArgumentValue ((detail == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detail).Handle);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				// The string references are freed even when construction throws; GC.KeepAlive
				// keeps detail's wrapper alive until after the call has used its raw handle.
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_code);
				GC.KeepAlive (detail);
			}
		}

		/// <summary>
		/// Cached delegate for the getCode callback, built at most once by GetGetCodeHandler.
		/// </summary>
		static Delegate cb_getCode;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Code, so Java calls to getCode on a managed subclass
		/// are routed through the delegate it returns.
		/// </summary>
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCode);
			return cb_getCode;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of Java's this reference, reads the
		/// managed Code (which may be overridden) and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianServiceException __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianServiceException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Code);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianServiceException']/method[@name='getCode' and count(parameter)=0]"
		public virtual unsafe string Code {
			[global::Android.Runtime.Register ("getCode", "()Ljava/lang/String;", "GetGetCodeHandler")]
			get {
				// The key names the Java method and its signature so _members can find and cache
				// the method ID.
				const string __id = "getCode.()Ljava/lang/String;";
			try {
				// Virtual dispatch, so an override of getCode in a Java subclass is honoured.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string and releases its local reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for the getDetail callback, built lazily like cb_getCode.
		/// </summary>
		static Delegate cb_getDetail;

#pragma warning disable 0169
		/// <summary>
		/// Handler named in Detail's Register attribute; returns the cached delegate, creating it
		/// on first call.
		/// </summary>
		static Delegate GetGetDetailHandler ()
		{
			if (cb_getDetail == null)
				cb_getDetail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDetail);
			return cb_getDetail;
		}

		/// <summary>
		/// Java-to-managed path for getDetail: wraps Java's this without ownership and returns the
		/// managed Detail as a local reference for the caller.
		/// </summary>
		static IntPtr n_GetDetail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianServiceException __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianServiceException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Detail);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianServiceException']/method[@name='getDetail' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object Detail {
			[global::Android.Runtime.Register ("getDetail", "()Ljava/lang/Object;", "GetGetDetailHandler")]
			get {
				// Method key for getDetail, used for the lookup and cache in _members.
				const string __id = "getDetail.()Ljava/lang/Object;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and yields a managed wrapper
				// for the detail object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// One table per class, shared by all instances, mapping the Java class name to this
		/// managed type and holding its method lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/io/HessianServiceException", typeof (global::Com.Galririx.Hessian.IO.HessianServiceException));
	}
}
