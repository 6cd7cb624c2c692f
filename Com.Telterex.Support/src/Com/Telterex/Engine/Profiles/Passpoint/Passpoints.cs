/*
 * Wraps a Java class that holds a list of PasspointAP objects, converting between managed IList
 * values and Java lists at every crossing. The constructor and Copy turn the managed list into a
 * temporary Java list reference, pass it to Java and delete the reference in finally. The
 * PasspointAPS getter and Component1 each make a separate Java call, and each wraps the returned
 * Java list as a managed IList. Copy returns a new Passpoints wrapper built by Java from the given
 * list. The wrapper itself keeps no list state, so every read asks the Java object again.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Com.Telterex.Engine.Profiles.Accesspoints;

namespace Com.Telterex.Engine.Profiles.Passpoint {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine.profiles.passpoint']/class[@name='Passpoints']"
    [global::Android.Runtime.Register ("com/telterex/engine/profiles/passpoint/Passpoints", DoNotGenerateAcw=true)]
    public sealed class Passpoints : global::Java.Lang.Object {

        /// <summary>
        /// Resolves the Java class by this exact JNI name; the constructor and methods below look
        /// up their signatures through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/profiles/passpoint/Passpoints", typeof (Passpoints));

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

        /// <summary>
        /// Wraps an existing Java reference without calling a Java constructor; transfer sets who
        /// owns that reference.
        /// </summary>
        internal Passpoints (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.engine.profiles.passpoint']/class[@name='Passpoints']/constructor[@name='Passpoints' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.telterex.engine.profiles.accesspoints.PasspointAP&gt;']]"
        [Register (".ctor", "(Ljava/util/List;)V", "")]
        public unsafe Passpoints (global::System.Collections.Generic.IList<global::Com.Telterex.Engine.Profiles.Accesspoints.PasspointAP?>? passpointAPS) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Handle that is already set means a Java peer exists, so the list is neither
            // converted nor passed again.
            if (Handle != IntPtr.Zero)
                return;

            // Turns the managed list into a local JNI reference to a Java list, because JNI can
            // only take a handle. The finally block deletes this reference.
            IntPtr native_passpointAPS = global::Android.Runtime.JavaList<global::Com.Telterex.Engine.Profiles.Accesspoints.PasspointAP?>.ToLocalJniHandle (passpointAPS);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_passpointAPS);
                // Starts construction with the list as the single argument, stores the returned
                // reference in this wrapper with SetHandle, and then finishes construction with
                // the same arguments; FinishCreateInstance needs the handle already set.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
            } finally {
                // Deletes the local list reference even when construction throws, so repeated
                // constructions do not pile up local references. The Java object does not depend
                // on this handle after the call.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_passpointAPS);
                global::System.GC.KeepAlive (passpointAPS);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.passpoint']/class[@name='Passpoints']/method[@name='getPasspointAPS' and count(parameter)=0]"
        public unsafe global::System.Collections.Generic.IList<global::Com.Telterex.Engine.Profiles.Accesspoints.PasspointAP?>? PasspointAPS {
            [Register ("getPasspointAPS", "()Ljava/util/List;", "")]
            get {
                try {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPasspointAPS.()Ljava/util/List;", this, null);
                    // FromJniHandle wraps the returned Java list as an IList and takes over the
                    // local reference. Each get makes a new JNI call.
                    return global::Android.Runtime.JavaList<global::Com.Telterex.Engine.Profiles.Accesspoints.PasspointAP?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.passpoint']/class[@name='Passpoints']/method[@name='component1' and count(parameter)=0]"
        [Register ("component1", "()Ljava/util/List;", "")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Telterex.Engine.Profiles.Accesspoints.PasspointAP?>? Component1 ()
        {
            try {
                // Calls the Java component1 method, which is distinct from getPasspointAPS, and
                // wraps its list result the same way.
                JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/util/List;", this, null);
                return global::Android.Runtime.JavaList<global::Com.Telterex.Engine.Profiles.Accesspoints.PasspointAP?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.passpoint']/class[@name='Passpoints']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.telterex.engine.profiles.accesspoints.PasspointAP&gt;']]"
        [Register ("copy", "(Ljava/util/List;)Lcom/telterex/engine/profiles/passpoint/Passpoints;", "")]
        public unsafe global::Com.Telterex.Engine.Profiles.Passpoint.Passpoints? Copy (global::System.Collections.Generic.IList<global::Com.Telterex.Engine.Profiles.Accesspoints.PasspointAP?>? passpointAPS)
        {
            // The list is converted exactly as in the constructor, and the local reference is
            // freed in finally after the call.
            IntPtr native_passpointAPS = global::Android.Runtime.JavaList<global::Com.Telterex.Engine.Profiles.Accesspoints.PasspointAP?>.ToLocalJniHandle (passpointAPS);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_passpointAPS);
                JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/util/List;)Lcom/telterex/engine/profiles/passpoint/Passpoints;", this, __args);
                // The Java copy result is wrapped as a new managed Passpoints, which takes over
                // the returned local reference; a null Java result gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Profiles.Passpoint.Passpoints>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_passpointAPS);
                global::System.GC.KeepAlive (passpointAPS);
            }
        }
    }
}
