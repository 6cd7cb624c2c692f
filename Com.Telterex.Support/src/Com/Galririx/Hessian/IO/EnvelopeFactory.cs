/*
 * Makes the Java class com/galririx/hessian/io/EnvelopeFactory usable from C# as a peer object. A
 * static JniPeerMembers table resolves the Java class. The public parameterless constructor uses
 * that table to create a Java instance and bind its handle, while the protected constructor wraps
 * a Java reference that already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Galririx.Hessian.IO
{
    /// <summary>
    /// <para>Factory for creating Envelope stream objects</para>
    /// </summary>
    /// <java-name>
    /// com/galririx/hessian/io/EnvelopeFactory
    /// </java-name>
    [global::Android.Runtime.Register("com/galririx/hessian/io/EnvelopeFactory", DoNotGenerateAcw = true)]
    public class EnvelopeFactory : global::Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI class handle taken from _members, for use by other code in this assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one; transfer states whether this
        /// wrapper takes over the given reference.
        /// </summary>
        protected EnvelopeFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }


        static readonly JniPeerMembers _members = new XAPeerMembers("com/galririx/hessian/io/EnvelopeFactory", typeof(EnvelopeFactory));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='EnvelopeFactory']/constructor[@name='EnvelopeFactory' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe EnvelopeFactory() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // A nonzero Handle means a Java object is already bound, so creation is skipped rather
            // than making a second instance.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                // StartCreateInstance allocates the Java object, and TransferLocalRef hands its
                // local reference to this wrapper; FinishCreateInstance then runs the ()V
                // constructor on the bound handle.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally
            {
            }
        }
    }
}
