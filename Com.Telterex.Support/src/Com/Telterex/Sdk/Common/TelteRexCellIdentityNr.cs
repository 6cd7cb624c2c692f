/*
 * Wraps a Java class through JNI so managed code can create an instance from an integer and an int
 * array, then read both values back. One static member table resolves the Java type and serves
 * every instance. The constructor and both getters reach Java through that table, naming each Java
 * method by its name and JNI signature.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Telterex.Sdk.Common
{
    [Register("com/telterex/sdk/common/TelteRexCellIdentityNr", DoNotGenerateAcw = true)]
    public sealed class TelteRexCellIdentityNr : Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI class handle, read from the shared member table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Binds the Java class name to this managed type once, when the type is first initialized,
        /// and is shared by all instances.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telterex/sdk/common/TelteRexCellIdentityNr", typeof(TelteRexCellIdentityNr));

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes over the
        /// reference.
        /// </summary>
        internal TelteRexCellIdentityNr(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public unsafe int Arfcn
        {
            [Register("getArfcn", "()I", "")]
            get
            {
                try
                {
                    // The key joins the Java method name and its signature, returning int and
                    // taking no arguments.
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("getArfcn.()I", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        [Register(".ctor", "(I[I)V", "")]
        public unsafe TelteRexCellIdentityNr(int arfcn, int[] bands) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer already backs this object, a second one is not created.
            if (Handle != IntPtr.Zero)
                return;

            // Copies the managed array into a new Java int array held as a local reference.
            IntPtr native_bands = global::Android.Runtime.JNIEnv.NewArray(bands);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(arfcn);
                __args[1] = new JniArgumentValue(native_bands);
                // Creation runs in two steps: the Java object is allocated, its handle is attached
                // with ownership of the local reference, then construction finishes.
                var __r = _members.InstanceMethods.StartCreateInstance("(I[I)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(I[I)V", this, __args);
            }
            finally
            {
                if (bands != null)
                {
                    // Runs only for a non-null array: copies the Java array back into bands, then
                    // frees the local reference.
                    global::Android.Runtime.JNIEnv.CopyArray(native_bands, bands);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_bands);
                }
                GC.KeepAlive(bands);
            }
        }

        [Register("getBands", "()[I", "")]
        public unsafe int[] GetBands()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getBands.()[I", this, null);
                // Converts the returned Java int[] into a managed int[] and releases the local
                // reference it was given.
                return (int[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
            }
            finally
            {
            }
        }
    }
}
