/*
 * Lets managed code create, throw and inspect the Java exception
 * com/galririx/hessian/client/HessianRuntimeException, a subclass of java.lang.RuntimeException.
 * Four public constructors mirror the Java ones: no arguments, a message, a message plus root
 * cause, and a root cause alone. Each one skips Java construction when a handle already exists;
 * otherwise it allocates the Java object, sets the handle and then runs the matching Java
 * constructor. RootCause reads getRootCause from Java, and a callback pair lets Java calls to
 * getRootCause reach a managed override.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galririx.Hessian.Client
{
	[global::Android.Runtime.RegisterAttribute ("com/galririx/hessian/client/HessianRuntimeException", DoNotGenerateAcw=true)]
	public partial class HessianRuntimeException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// Delegate for the getRootCause callback, built on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_getRootCause;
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
		/// Wraps an existing Java exception handle, such as one raised in Java and surfaced in
		/// managed code; no Java constructor runs.
		/// </summary>
		protected HessianRuntimeException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galririx.hessian.client']/class[@name='HessianRuntimeException']/constructor[@name='HessianRuntimeException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HessianRuntimeException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so an object that already exists in Java
			// is not constructed a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocation, SetHandle and FinishCreateInstance must run in this order, so the
				// no-argument Java constructor runs on the object this wrapper now holds.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galririx.hessian.client']/class[@name='HessianRuntimeException']/constructor[@name='HessianRuntimeException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe HessianRuntimeException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message is turned into a local Java string reference owned by this constructor,
			// and the finally block deletes it whether or not construction succeeds.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galririx.hessian.client']/class[@name='HessianRuntimeException']/constructor[@name='HessianRuntimeException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe HessianRuntimeException (string? message, global::Java.Lang.Throwable? rootCause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				// A null rootCause becomes a Java null; the cast to Throwable only selects the
				// Handle used.
				__args [1] = new JniArgumentValue ((rootCause == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) rootCause).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Only the message reference is local and owned here; the rootCause reference
				// belongs to its wrapper, so that wrapper is kept alive rather than deleted.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (rootCause);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galririx.hessian.client']/class[@name='HessianRuntimeException']/constructor[@name='HessianRuntimeException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe HessianRuntimeException (global::Java.Lang.Throwable? rootCause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling for rootCause as in the two-argument constructor.
				__args [0] = new JniArgumentValue ((rootCause == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) rootCause).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (rootCause);
			}
		}

		static Delegate GetGetRootCauseHandler ()
		{
			if (cb_getRootCause == null)
				cb_getRootCause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRootCause);
			return cb_getRootCause;
		}

		/// <summary>
		/// Looks up the managed peer and returns its RootCause as a new local reference for Java; a
		/// null cause becomes a zero handle, which Java reads as null.
		/// </summary>
		static IntPtr n_GetRootCause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.Client.HessianRuntimeException __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.Client.HessianRuntimeException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RootCause);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.client']/class[@name='HessianRuntimeException']/method[@name='getRootCause' and count(parameter)=0]"
		public unsafe virtual global::Java.Lang.Throwable? RootCause {
			[global::Android.Runtime.Register ("getRootCause", "()Ljava/lang/Throwable;", "GetGetRootCauseHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRootCause.()Ljava/lang/Throwable;", this, null);
					// Nullable result: a zero handle from Java, meaning no cause, becomes null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Member table whose JniPeerType supplies class_ref and ThresholdClass and whose method
		/// IDs serve every Java call in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/client/HessianRuntimeException", typeof (HessianRuntimeException));
	}
}
