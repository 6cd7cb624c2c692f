/*
 * Wraps a Java request class, derived from RequestBase, that is built from a Partition and can
 * report its address as a java.net.URI or a java.net.URL. The constructor passes the partition's
 * handle to Java. AsURI and AsURL each make one nonvirtual JNI call with no arguments and wrap the
 * returned local reference in the matching Java.Net managed type. The wrapper keeps no state apart
 * from its static member table.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Com.Telterex.Engine.Profiles.Partitions;

namespace Com.Telterex.Engine.Profiles.Profileandcredentials {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine.profiles.profileandcredentials']/class[@name='ProfilesAndCredentialsRequestUrl']"
    [global::Android.Runtime.Register ("com/telterex/engine/profiles/profileandcredentials/ProfilesAndCredentialsRequestUrl", DoNotGenerateAcw=true)]
    public sealed class ProfilesAndCredentialsRequestUrl : global::Com.Telterex.Engine.Profiles.Profileandcredentials.RequestBase {

        /// <summary>
        /// Resolves this class by its own JNI name, separate from RequestBase's table, so the
        /// methods below resolve on this class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/profiles/profileandcredentials/ProfilesAndCredentialsRequestUrl", typeof (ProfilesAndCredentialsRequestUrl));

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
        /// Wraps an existing Java request; the base constructor receives the reference and the
        /// ownership flag.
        /// </summary>
        internal ProfilesAndCredentialsRequestUrl (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.engine.profiles.profileandcredentials']/class[@name='ProfilesAndCredentialsRequestUrl']/constructor[@name='ProfilesAndCredentialsRequestUrl' and count(parameter)=1 and parameter[1][@type='com.telterex.engine.profiles.partitions.Partition']]"
        [Register (".ctor", "(Lcom/telterex/engine/profiles/partitions/Partition;)V", "")]
        public unsafe ProfilesAndCredentialsRequestUrl (global::Com.Telterex.Engine.Profiles.Partitions.Partition partition) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Handle that is already set means the Java peer exists, so the partition is not
            // passed again.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The parameter is not marked nullable, yet a null partition is still sent as a
                // zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue (partition == null ? IntPtr.Zero : ((global::Java.Lang.Object) partition).Handle);
                // Construction starts with the partition argument, SetHandle takes over the
                // returned local reference, and FinishCreateInstance completes construction on
                // this, in that order.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telterex/engine/profiles/partitions/Partition;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/telterex/engine/profiles/partitions/Partition;)V", this, __args);
            } finally {
                // Keeps partition reachable until the Java constructor has finished, since only
                // its raw handle crossed JNI.
                global::System.GC.KeepAlive (partition);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.profileandcredentials']/class[@name='ProfilesAndCredentialsRequestUrl']/method[@name='asURI' and count(parameter)=0]"
        [Register ("asURI", "()Ljava/net/URI;", "")]
        public unsafe global::Java.Net.URI? AsURI ()
        {
            try {
                JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("asURI.()Ljava/net/URI;", this, null);
                // The returned local reference is wrapped as Java.Net.URI and owned by the
                // wrapper; a null Java result gives null. Each call asks Java again.
                return global::Java.Lang.Object.GetObject<global::Java.Net.URI>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.profileandcredentials']/class[@name='ProfilesAndCredentialsRequestUrl']/method[@name='asURL' and count(parameter)=0]"
        [Register ("asURL", "()Ljava/net/URL;", "")]
        public unsafe global::Java.Net.URL? AsURL ()
        {
            try {
                JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("asURL.()Ljava/net/URL;", this, null);
                // Same as AsURI, but the signature returns java.net.URL, so the result is wrapped
                // as Java.Net.URL.
                return global::Java.Lang.Object.GetObject<global::Java.Net.URL>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

    }
}
