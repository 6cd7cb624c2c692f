/*
 * Managed peer for a Java IOException subclass that carries a cause, optionally with a message.
 * Each public constructor first calls the base with a null handle and returns early if a handle is
 * already set. Otherwise it builds the Java object through _members: StartCreateInstance obtains
 * the Java object for this managed type, SetHandle binds it to this peer, and FinishCreateInstance
 * completes construction with the same JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galririx.Hessian.IO
{
    [Register ("com/galririx/hessian/io/IOExceptionWrapper", DoNotGenerateAcw = true)]
    public class IOExceptionWrapper : Java.IO.IOException
    {
        /// <summary>
        /// Class handle for the registered Java type, read from _members; ThresholdClass returns
        /// the same value.
        /// </summary>
        internal static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this peer takes over the
        /// reference.
        /// </summary>
        protected IOExceptionWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe IOExceptionWrapper (string msg, Java.Lang.Throwable cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, so creation is skipped.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_msg = JNIEnv.NewString (msg);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_msg);
                // A null cause is passed to Java as a null reference.
                __args [1] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
            } finally {
                // The message string's local reference is freed even if creation throws, and cause
                // is kept alive until Java has used its handle.
                JNIEnv.DeleteLocalRef (native_msg);
                GC.KeepAlive (cause);
            }
        }

        [Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
        public unsafe IOExceptionWrapper (Java.Lang.Throwable cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // With only a cause, the Java constructor taking a single Throwable is used; null
                // again becomes a null reference.
                __args [0] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
            } finally {
                GC.KeepAlive (cause);
            }
        }

		/// <summary>
		/// Static and read-only, so it is initialized before class_ref or either constructor reads
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/io/IOExceptionWrapper", typeof (IOExceptionWrapper));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}
	}
}
